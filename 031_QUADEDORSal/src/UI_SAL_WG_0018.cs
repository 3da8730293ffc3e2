/*
 * Shows a dialog that lists settlement details for one invoice, lets the user tick rows, and turns
 * the ticked rows into invoice detail objects that the caller reads from InvoiceDetails. The
 * constructor stores the invoice, company ID and source, binds the relating-number selector, wires
 * the grid events and loads the list at once. A source of "1" selects one set of query IDs and
 * grid layout, and any other value selects the other set. Affirm rebuilds the details through
 * GetInvoiceList and Getproductrow. IsCountValid then sets each fact price and checks the number
 * of distinct price and vehicle-type pairs against the limit from GetLimit. Only when both checks
 * pass does the dialog close with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 银签明细
    /// </summary>
    public partial class UI_SAL_WG_0018 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        //当前的开票信息
        private SaleInvoicecDC invoice;
        //销售公司ID
        private decimal n_saleofficeid;
        //单票最大车辆数
        private decimal nLimitNum = 0;
        //来源
        private string vSource = "";
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="invoice">开票信息</param>
        /// <param name="nsaleofficeid">销售公司ID</param>
        /// <param name="vSource">来源</param>
        public UI_SAL_WG_0018(SaleInvoicecDC invoice, decimal nsaleofficeid, string vSource)
        {
            //系统设计用的初始化函数
            InitializeComponent();
            //开票信息
            this.invoice = invoice;
            //销售公司ID
            this.n_saleofficeid = nsaleofficeid;
            //来源
            this.vSource = vSource;
            //注册查询按钮
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_Click);
            //默认条件绑定
            //外拓业务
            if (vSource == "1")
            {
                // For source "1" the selector is filled from list 27033, and for any other source
                // from 27053, both keyed by the invoice ID; the VRALATINGNO column is both shown
                // and returned.
                this.Vralatingno.BindingSource("27033", new string[] { invoice.ID.ToString() },
                                    "VRALATINGNO", "VRALATINGNO");
            }
            else
            {
                this.Vralatingno.BindingSource("27053", new string[] { invoice.ID.ToString() },
                                    "VRALATINGNO", "VRALATINGNO");
            }
            //checkbox处理
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            //checkbox处理(客户做过一次，针对该客户暂时保留)
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            //显示窗口控制集合
            Initialization();
            //不显示查询栏
            this.HasRetrievePanel = false;
            //读取银签明细列表
            RetrieveSettleList();
        }

        /// <summary>
        /// 解决checkbox处理(客户做过一次，针对该客户暂时保留)
        /// </summary>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Runs only for customer group 2: ticking or clearing VCHOOSE on the current row
            // copies that state to every row with the same VRelatingNo. The row index must equal
            // the current row, so the values this loop sets on other rows raise the event again
            // but stop at this test and do not cascade.
            if (RunTimeInformation.CustomerGroupID == 2 && dgvMaintain.Rows.Count > 0 && e.ColumnIndex >= 0
                && e.RowIndex == this.dgvMaintain.CurrentRow.Index && this.dgvMaintain.Columns[e.ColumnIndex].Name == "VCHOOSE")
            {
                bool del_with = Convert.ToBoolean(this.dgvMaintain.CurrentRow.Cells["VCHOOSE"].Value);
                string vrelatingno = this.dgvMaintain.CurrentRow.Cells["VRelatingNo"].Value.ToString();
                foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
                {
                    // Example: rows 1 and 3 share relating number R1, so ticking row 1 also ticks
                    // row 3, while a row with R2 keeps its own value.
                    if (dr.Cells["VRelatingNo"].Value.ToString() == vrelatingno)
                    {
                        dr.Cells["VCHOOSE"].Value = del_with;
                    }
                }
            }
        }

        /// <summary>
        /// CheckBox即时生效处理
        /// </summary>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A checkbox change stays pending until the cell is committed. Committing here raises
            // CellValueChanged right after the click, and BeginEdit(false) reopens the cell for
            // editing without selecting its content.
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
                dgv.EndEdit();
                dgv.BeginEdit(false);
            }
        }

        /// <summary>
        /// Cleared and refilled only by GetInvoiceList; InvoiceDetails returns this same instance,
        /// so the caller sees the result of the last Affirm.
        /// </summary>
        private BindingList<SaleInvoiceDDC> invoicedetails = new BindingList<SaleInvoiceDDC>();
        /// <summary>
        /// 待开票的账单明细
        /// </summary>
        public BindingList<SaleInvoiceDDC> InvoiceDetails
        {
            get
            {
                return invoicedetails;
            }
        }

        #region 窗口显示初始
        private void Initialization()
        {
            //控件MultiLanguage初始化
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_WG_0018");
        }
        #endregion

        #region 读取银签明细列表
        private void RetrieveSettleList()
        {
            // An empty relating number becomes %, so the query returns the details for every
            // relating number of this invoice.
            string ralatingno = Vralatingno.ControlValueString;
            if (string.IsNullOrEmpty(ralatingno))
            {
                ralatingno = "%";
            }
            //等待控制
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

                // The key created above is replaced by the one from GetLoginKey; its LanguageCode
                // becomes the third query parameter.
                key = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                string[] parameters = new string[] { this.invoice.ID.ToString(), ralatingno, key.LanguageCode };
                try
                {
                    // Source "1" uses query 20931490 and any other source uses 20933990; both
                    // receive the same three parameters.
                    decimal nctrlid = 0;
                    //车厂销售发票调用的存储过程不一样
                    if (vSource == "1")
                    {
                        nctrlid = 20931490;
                    }
                    else
                    {
                        nctrlid = 20933990;
                    }
                    DataSet dsSource = client.GetQueryResultsByQueryID(nctrlid, parameters, key);

                    if (dsSource != null && dsSource.Tables.Count != 0)
                    {
                        // VCHOOSE is added on the client as a bool column and set to false on
                        // every row, so after each reload all rows start unticked and earlier
                        // ticks are lost.
                        DataColumn mDataCol = new DataColumn("VCHOOSE", typeof(bool));
                        dsSource.Tables[0].Columns.Add(mDataCol);

                        foreach (DataRow dr in dsSource.Tables[0].Rows)
                        {
                            dr["VCHOOSE"] = false;
                        }
                        //添加选择框
                        if (vSource == "1")
                        {
                            // The grid layout name also follows the source, matching the query
                            // chosen above.
                            this.dgvMaintain.SetDataSource("DO_SALESETTLE_WG", dsSource.Tables[0]);
                        }
                        else
                        {
                            this.dgvMaintain.SetDataSource("DO_SALESETTLE_GZ", dsSource.Tables[0]);
                        }
                        this.dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);

                        //将选择框放最前面
                        this.dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
                    }
                }
                catch (Exception e)
                {
                    // Any failure in the query or the binding is shown as a warning; the finally
                    // block still closes the client and the waiting indicator.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    //close client
                    client.Close();
                    //关闭等待
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

        }
        #endregion

        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Refresh reloads the list and Add does nothing. Custom indices 91 to 94 run
            // SelectAll, CanleAll, Affirm and Cancel, the same order as the buttons listed in
            // GetButtons. The method returns true for every index.
            switch ((ToolButton)itemIndex)
            {
                //查询
                case ToolButton.Refresh:
                    RetrieveSettleList();
                    break;
                //新规
                case ToolButton.Add:
                    break;
                //全选
                default:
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

        /// <summary>
        /// 重载按钮
        /// </summary>
        protected override void GetButtons()
        {
            // 工具栏抬头按钮(设置可用的只有[查询],[新规])
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add };

            // 用户自定义按钮
            string[][] selfDefButtons = new string[][]{ 
                                                               //按钮名称
                                                       new string[] {"SelectAll"},
                                                       new string[] {"CanleAll"},
                                                       new string[] {"Affirm"},
                                                       new string[] {"Cancel"},
                                                   };
            // ToolStripItemClick dispatches these buttons by the indices 91 to 94, so any change
            // to this list has to be checked against those numbers.
            this.SelfDefineButtons = selfDefButtons;
        }


        //银签入账成功后点击取消
        private void Cancel()
        {
            // Closing with Cancel leaves InvoiceDetails as it is, and it may still hold details
            // from an earlier Affirm that failed validation.
            this.DialogResult = DialogResult.Cancel;
            Close();
        }
        /// <summary>
        /// 全选
        /// </summary>
        private void SelectAll()
        {
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                // Each row is ticked directly. For customer group 2 every change also runs the
                // relating-number sync, which here only sets rows to the same true value.
                dr.Cells["VCHOOSE"].Value = true;
            }
            this.btnRetrieve.Focus();
        }
        /// <summary>
        /// 全不选
        /// </summary>
        private void CanleAll()
        {
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                dr.Cells["VCHOOSE"].Value = false;
            }
        }
        /// <summary>
        /// 读取银签明细
        /// </summary>
        private void Affirm()
        {
            // Details are rebuilt from the ticked rows before validation. The dialog closes with
            // OK only if the quantity and limit checks pass; otherwise the list still holds the
            // rejected selection.
            GetInvoiceList();
            if (detailsValid && IsCountValid())
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Becomes false in GetInvoiceList when at least one ticked row fails the quantity check in
        /// Getproductrow, and Affirm then keeps the dialog open.
        /// </summary>
        private bool detailsValid = true;

        /// <summary>
        /// 根据选择的银签明细创建待开票的账单明细集合。
        /// </summary>
        private void GetInvoiceList()
        {
            this.tapBM.Select();
            // Cleared on every call, so repeated Affirm clicks do not add the same rows twice.
            invoicedetails.Clear();
            detailsValid = true;
            SaleInvoiceDDC invoicedetail = null;

            for (int j = 0; j < dgvMaintain.Rows.Count; j++)
            {
                if (Convert.ToBoolean(dgvMaintain.Rows[j].Cells["VCHOOSE"].Value))
                {
                    // When the quantity check fails, a warning is shown and the detail is not
                    // added.
                    if (!Getproductrow(dgvMaintain.Rows[j], out invoicedetail))
                    {
                        // One warning is shown for each failing row, so three failing rows show it
                        // three times; rows that pass are still added.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10450");
                        detailsValid = false;
                        continue;
                    }
                    invoicedetails.Add(invoicedetail);
                }
            }
        }

        /// <summary>
        /// 取发票单张限额
        /// </summary>
        private void GetLimit()
        {
            DataSet ds = new DataSet();
            int nctl = 24210;
            // Looked up by company ID and invoice type code. If no table or row comes back,
            // nLimitNum keeps its previous value, which starts at 0.
            string[] parameters = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), invoice.VInvoiceTypeCode };
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nctl.ToString(), parameters);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                // This reads row 0. If parsing fails, TryParse sets nLimitNum to 0.
                decimal.TryParse(dt.Rows[0]["nlimitnum"].ToString(), out nLimitNum);
            }
        }

        /// <summary>
        /// 判断单票车辆数
        /// </summary>
        /// <returns></returns>
        private bool IsCountValid()
        {
            bool Valid = true;
            //设定开票价 = 实际价 + 精品上装  - 优惠
            decimal nFactPrice;
            foreach (SaleInvoiceDDC item in invoicedetails)
            {
                // Example: a base price of 100000 plus a pick price of 5000 minus a profit total
                // of 2000 gives a fact price of 103000, which is written back onto the detail the
                // caller receives.
                nFactPrice = item.NBasicPrice + item.NPickPrice - item.NDiscount2;
                item.NFactPrice = nFactPrice;
            }
            #region 限额
            //判断对应发票类型的数量是否大于单票限量
            GetLimit();
            //将账单明细表中vordertype去重
            BindingList<SaleInvoiceDDC> model = new BindingList<SaleInvoiceDDC>();
            // Counts distinct pairs of fact price and vehicle type, not rows. With a limit of 2,
            // details 103000/A, 103000/A and 98000/B pass with two pairs, and a third distinct
            // pair shows warning 10966 with the limit and returns false.
            foreach (SaleInvoiceDDC item1 in invoicedetails)
            {
                bool bAdd = false;
                for (int i = 0; i < model.Count; i++)
                {
                    if (model[i].NFactPrice == item1.NFactPrice && model[i].VOutVehicleType == item1.VOutVehicleType)
                    {
                        bAdd = true;
                    }
                }
                if (!bAdd)
                {
                    model.Add(item1);
                    // When nLimitNum is 0, the first detail added already exceeds it, so any
                    // non-empty selection fails; an empty selection skips the loop and returns
                    // true.
                    if (model.Count > nLimitNum)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10966", new string[] { nLimitNum.ToString() });
                        Valid = false;
                        return Valid;
                    }
                }
            }

            #endregion
            return Valid;
        }

        /// <summary>
        /// 根据银签明细创建入账日记账客户账单明细表
        /// </summary>
        /// <param name="dr">账单列表行</param>
        /// <param name="detail">返回账单明细</param>
        /// <returns></returns>
        private bool Getproductrow(DataGridViewRow dr, out SaleInvoiceDDC detail)
        {
            // TotalProfit starts at 0, so empty profit columns add nothing; it becomes NDiscount2
            // further down.
            decimal TotalProfit = 0;    //账单明细合计该明细的毛益金额
            decimal nCanUse = 0;        //可用数量

            // The detail is created and passed out even when the method returns false;
            // GetInvoiceList then drops it.
            detail = new SaleInvoiceDDC();
            detail.Id = 0;
            detail.Nmainid = invoice.ID;
            detail.Visabolish = "0";
            detail.Vremark = "";    //备注留空

            // Each column is copied only when its cell is not DBNull; otherwise that property
            // keeps the value it had on the new object.
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                detail.NProductID = Convert.ToInt64(dr.Cells["nproductid"].Value);
            }

            if (!Convert.IsDBNull(dr.Cells["vvin"].Value))//vin
            {
                detail.Vvin = dr.Cells["Vvin"].Value.ToString().Trim();
            }

            if (!Convert.IsDBNull(dr.Cells["id"].Value))//结算ID
            {
                detail.Nrelatingid = Convert.ToDecimal(dr.Cells["id"].Value);
            }

            // NQty is taken from the ncanuseqty column, while nCanUse below comes from the nqty
            // column; the check at the end compares these two.
            if (!Convert.IsDBNull(dr.Cells["ncanuseqty"].Value))//数量
            {
                detail.NQty = Convert.ToDecimal(dr.Cells["ncanuseqty"].Value);
            }

            if (!Convert.IsDBNull(dr.Cells["nprice"].Value))//价格
            {
                detail.Nprice = Convert.ToDecimal(dr.Cells["nprice"].Value);
            }

            if (!Convert.IsDBNull(dr.Cells["ndiscountrate"].Value))//折扣率
            {
                detail.NDiscountRate = Convert.ToDecimal(dr.Cells["NDISCOUNTRATE"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["ndiscount"].Value))//优惠金额
            {
                detail.NDiscount = Convert.ToDecimal(dr.Cells["NDISCOUNT"].Value);
            }

            if (!Convert.IsDBNull(dr.Cells["vdiscountflag"].Value))//是否毛益
            {
                detail.VDiscountFlag = dr.Cells["vdiscountflag"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nqty"].Value))//原数
            {
                nCanUse = Convert.ToDecimal(dr.Cells["nqty"].Value);
            }

            if (!Convert.IsDBNull(dr.Cells["VOutVehicleType"].Value))//外出车辆类型
            {
                detail.VOutVehicleType = dr.Cells["VOutVehicleType"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["NBasicPrice"].Value))//基础价
            {
                detail.NBasicPrice = Convert.ToDecimal(dr.Cells["NBasicPrice"].Value);
            }

            //整车上装
            if (!Convert.IsDBNull(dr.Cells["NPickPrice"].Value))//应收上装费
            {
                detail.NPickPrice = Convert.ToDecimal(dr.Cells["NPickPrice"].Value);
            }

            //取毛益金额合计
            if (!Convert.IsDBNull(dr.Cells["NProfit"].Value))
            {
                // NDiscount2 equals NProfit + NProfit1 - NProfit2 + NProfit3 through NProfit9.
                // Example: 500, 200 and 100 in the first three with the rest empty gives 500 + 200
                // - 100 = 600.
                TotalProfit = TotalProfit + Convert.ToDecimal(dr.Cells["NProfit"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit1"].Value))
            {
                TotalProfit = TotalProfit + Convert.ToDecimal(dr.Cells["NProfit1"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit2"].Value))
            {
                // NProfit2 is the only profit column that is subtracted.
                TotalProfit = TotalProfit - Convert.ToDecimal(dr.Cells["NProfit2"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit3"].Value))
            {
                TotalProfit = TotalProfit + Convert.ToDecimal(dr.Cells["NProfit3"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit4"].Value))
            {
                TotalProfit = TotalProfit + Convert.ToDecimal(dr.Cells["NProfit4"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit5"].Value))
            {
                TotalProfit = TotalProfit + Convert.ToDecimal(dr.Cells["NProfit5"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit6"].Value))
            {
                TotalProfit = TotalProfit + Convert.ToDecimal(dr.Cells["NProfit6"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit7"].Value))
            {
                TotalProfit = TotalProfit + Convert.ToDecimal(dr.Cells["NProfit7"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit8"].Value))
            {
                TotalProfit = TotalProfit + Convert.ToDecimal(dr.Cells["NProfit8"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NProfit9"].Value))
            {
                TotalProfit = TotalProfit + Convert.ToDecimal(dr.Cells["NProfit9"].Value);
            }

            detail.NDiscount2 = TotalProfit;

            if (!Convert.IsDBNull(dr.Cells["NPostId"].Value))
            {
                detail.NPostId = Convert.ToDecimal(dr.Cells["NPostId"].Value);
            }

            //检查所选的银签的数量
            if (nCanUse < detail.NQty)
            {
                // Example: nqty 3 with ncanuseqty 5 gives nCanUse 3, which is less than NQty 5, so
                // the row fails; equal values pass. If nqty is DBNull, nCanUse stays 0 and any
                // positive NQty fails.
                return false;
            }

            return true;

        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_Click(object sender, EventArgs e)
        {
            // Runs the query again with whatever relating number is selected now.
            RetrieveSettleList();
            return false;
        }

    }
}
