/*
 * Lets the user pick a source bill for either a dealer order or a customer order, and turns the
 * chosen grid rows into order detail lines for the caller. The constructor keeps whichever order
 * it was given and sets flage to "D" or "C"; every later branch reads that marker to decide which
 * order's fields to use. Initialization binds the bill-type dropdown, preselects type "02" and
 * binds the bill-number picker. Changing the type rebinds the picker, and changing the bill number
 * runs RetrieveProductList, which fills the grid through AddChoose. Confirm runs GetBillList,
 * which fills OrderDetails and stamps relating-bill fields on the order before closing with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0003 : DGMF
    {
        #region <Variable Definition>
        /// <summary>
        /// Copied from the chosen order during Initialization. The sale office, sale area and order
        /// type are then passed as parameters when the bill-type dropdown is bound.
        /// </summary>
        private decimal saleofficeid;
        private string salearea;
        private string pricecode;
        private string ordertype;
        private decimal orderid;
        /// <summary>
        /// Set to true at the end of Initialization and back to false in the finally block of
        /// RetrieveProductList, so it is false once any retrieval has been attempted, whether it
        /// succeeded or failed.
        /// </summary>
        private bool flag;
        private DealerOrderDC dealerorder;
        private CustomerOrderDC customeorder;
        /// <summary>
        /// Holds "D" when a dealer order was passed in and "C" otherwise. Each ternary in this
        /// class reads the dealer order when the value is "D" and the customer order in every other
        /// case.
        /// </summary>
        private string flage = "";
        /// <summary>
        /// The dealer order wins: if both arguments are non-null, only the dealer order is kept.
        /// The caller must pass at least one non-null order, because Initialization reads fields of
        /// the chosen one straight away.
        /// </summary>
        public UI_SAL_ORD_0003(DealerOrderDC dealerorder1, CustomerOrderDC customeorder1)
        {
            // Must run first, so the controls exist before Initialization binds data to them and
            // attaches handlers.
            InitializeComponent();
            if (dealerorder1 != null)
            {
                this.dealerorder = dealerorder1;
                flage = "D";
            }
            else
            {
                this.customeorder = customeorder1;
                flage = "C";
            }
            Initialization();
        }
       
        #endregion
        #region <Property Definition>

        /// <summary>
        /// Returns the same order object the caller passed in. GetBillList writes NRelatingBill,
        /// VRelatingBillType and related fields onto it, so the caller reads the result through it
        /// after an OK result.
        /// </summary>
        public DealerOrderDC Dealerorder
        {
            get { return dealerorder; }
        }

        public CustomerOrderDC Customeorder
        {
            get { return customeorder; }
        }

        /// <summary>
        /// Rebuilt by GetBillList when the user confirms. Each bill-type branch clears the list
        /// first, so a second confirm does not append to the lines of an earlier one.
        /// </summary>
        BindingList<OrderDetailDC> orderdetails = new BindingList<OrderDetailDC>();
        public BindingList<OrderDetailDC> OrderDetails
        {
            get { return orderdetails; }
        }
        #endregion
        #region <Action>
        /// <summary>
        /// UI初始化方法
        /// </summary>
        private void Initialization()
        {
            this.HasRetrievePanel = true;

            //获取标题
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);

            // Each value comes from the dealer order when flage is "D" and from the customer order
            // otherwise.
            saleofficeid = flage == "D" ? dealerorder.NSaleOffice : customeorder.NSaleOffice;
            salearea = flage == "D" ? dealerorder.VSaleArea : customeorder.VSaleArea;
            ordertype = flage == "D" ? dealerorder.VOrderType : customeorder.VOrderType;
            orderid = flage == "D" ? dealerorder.ID : customeorder.ID;
            pricecode = flage == "D" ? dealerorder.VPriceStrategy : customeorder.VPriceStrategy;
            flag = true;
            // Parameters are positional: sale office, sale area, order type, company id and then
            // language.
            vrelatingbilltype.BindingSource("5923", new string[] { 
               saleofficeid.ToString(), 
               salearea,
               ordertype,
               QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
               QUADEDOR.Global.RunTimeInformation.Language  },"vbilltype","vtext");//注入
            //用来查询
            vbillno.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(vbillno_TextChanged);
            vrelatingbilltype.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(vrelatebilltype_changed);
            Confirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(Confirm_ButtonClick);
            Cancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(Cancel_ButtonClick);
            // Preselects bill type "02". The block below binds the bill-number picker exactly as
            // the "02" branch of vrelatebilltype_changed does, so the form opens ready for that
            // type.
            vrelatingbilltype.ControlValue = new string[3] { "02","02","02"};

            // GetDealer returns an empty DealerDC rather than null when the service call fails,
            // after showing a warning, so the province and city checks below still run.
            DealerDC dealer = GetDealer();
            // The picker is bound only when both the dealer's province and city render as
            // non-empty text; otherwise it stays unbound and no bill number can be chosen.
            if (dealer.NProvince.ToString() != "")
            {
                if (dealer.NCity.ToString() != "") {
                    vbillno.BindingSource("298", new string[4] { dealer.ID.ToString(), dealer.NProvince.ToString(), dealer.NCity.ToString(), flage == "D" ? dealerorder.VCreditAcct : customeorder.VCreditAcct }, "vbillno", "vbillno", true);
                    // Drops any existing rows so the grid does not keep results belonging to a
                    // different bill number.
                    if (dgvMaintain.Rows.Count != 0)
                    {
                        dgvMaintain.Rows.Clear();
                    }
                }
            }
            // The free-quantity recalculation is wired only for the CG017_velberen group. The
            // total row in AddChoose and the extra toolbar buttons are gated on the same flag.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CG017_velberen)
            {
                this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            }
        }

        /// <summary>
        /// When NFREEQTY changes, truncates it to a whole number and sets VFREEQTY to NQTY -
        /// NEXEQTY - NFREEQTY. Example: NQTY 10, NEXEQTY 3 and an entry of 2.7 give NFREEQTY 2 and
        /// VFREEQTY 5.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Events for header cells carry negative indices and have no data cell to read.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            DataGridView dgv = (DataGridView)sender;
            //当赠送数量发生变化的时候
            if (dgv.Columns[e.ColumnIndex].Name == "NFREEQTY")
            {
                DataGridViewRow dr = dgv.Rows[e.RowIndex];
                DataGridViewCell dc = dr.Cells[e.ColumnIndex];
                // An empty cell is treated as "0". Text that does not parse also ends as 0,
                // because TryParse sets m to 0 on failure.
                if (dc.Value == null)
                {
                    dc.Value = "0";
                }
                string sq = dc.Value.ToString();
                decimal m=0;
                decimal.TryParse(sq, out m);
                m = Math.Truncate(m);
                dr.Cells["NFREEQTY"].Value = m;

                //预占库存数量
                string str = dr.Cells["NQTY"].Value.ToString();
                decimal n=0;
                decimal.TryParse(str, out n);
                //已执行数量
                string klm = dr.Cells["NEXEQTY"].Value.ToString();
                decimal j = 0;
                decimal.TryParse(klm, out j);
                // Remaining quantity after what is already executed and the free quantity.
                // Example: 10 - 3 - 2 = 5.
                dr.Cells["VFREEQTY"].Value = n - j- m;
            }
        }

        private void dgvMaintain_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (!flag)
            {
                for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                {
                    if (dgvMaintain.Rows[i].Cells["vsaltype"].Value.ToString() == dgvMaintain.CurrentRow.Cells["vsaltype"].Value.ToString())
                    {
                        dgvMaintain.Rows[i].Cells["VCHOOSE"].Value = true;
                    }
                    else
                    {
                        dgvMaintain.Rows[i].Cells["VCHOOSE"].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// 当来源单据类型发生变化的时候
        /// </summary>
        private void vrelatebilltype_changed()
        {
            // Rebinds the bill-number picker to a source that matches the chosen bill type. An
            // empty value returns without touching the picker, and any code other than "01", "02"
            // or "03" falls through and does nothing.
            string sq = vrelatingbilltype.ControlValue.ToString();
            if (sq.Trim() == "") { return;}
            switch (sq)
            {
                case "01":
                    // Both the "D" and "C" branches bind source "6" with the language and the
                    // order's branch id, differing only in which order supplies the branch.
                    if (flage == "D")
                    {
                        if (dealerorder.NBranchId.ToString() != "")
                        {
                            vbillno.BindingSource("6", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, dealerorder.NBranchId.ToString() }, "vbillno", "vbillno", true);

                            if (dgvMaintain.Rows.Count != 0)
                            {
                                dgvMaintain.Rows.Clear();
                            }
                        }
                    }
                    else if (flage == "C")
                    {
                        if (customeorder.NBranchId.ToString() != "")
                        {
                            vbillno.BindingSource("6", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, customeorder.NBranchId.ToString() }, "vbillno", "vbillno", true);

                            if (dgvMaintain.Rows.Count != 0)
                            {
                                dgvMaintain.Rows.Clear();
                            }
                        }
                    }
                    break;
                case "02":
                    // Same binding as at the end of Initialization, done again because the user
                    // may switch back to "02" after another type.
                    var dealer = GetDealer();
                    if (dealer.NProvince.ToString() != "")
                    {
                        if (dealer.NCity.ToString() != "")
                        {
                            vbillno.BindingSource("298", new string[4] { dealer.ID.ToString(), dealer.NProvince.ToString(), dealer.NCity.ToString(), flage == "D" ? dealerorder.VCreditAcct : customeorder.VCreditAcct }, "vbillno", "vbillno", true);
                            if (dgvMaintain.Rows.Count != 0)
                            {
                                dgvMaintain.Rows.Clear();
                            }

                        }

                    }

                    break;
                // Binds with the dealer id, branch, sale area, credit account and company id.
                // Unlike "01" and "02", this branch leaves the current grid rows in place.
                case "03":
                    if (flage == "D")
                    {
                        if (dealerorder.NBranchId.ToString() != "")
                        {
                            vbillno.BindingSource("26376", new string[5] { 
                      dealerorder.NDealerId.ToString(), 
                       dealerorder.NBranchId.ToString(),
                       dealerorder.VSaleArea,
                       dealerorder.VCreditAcct,
                   QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()  }, "vbillno", "vbillno");//注入
                        }
                    }
                    else if (flage == "C")
                    {
                        if (customeorder.NBranchId.ToString() != "")
                        {
                            vbillno.BindingSource("26376", new string[5] { 
                      customeorder.NDealerId.ToString(), 
                       customeorder.NBranchId.ToString(),
                       customeorder.VSaleArea,
                       customeorder.VCreditAcct,
                   QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vbillno", "vbillno");//注入

                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 开始查询来源订单
        /// </summary>
        private void vbillno_TextChanged()
        {
            // Runs when the bill number changes. A missing bill type shows message "10261". An
            // empty bill number returns silently, so clearing the picker never starts a query.
            string vstdrmode = vrelatingbilltype.ControlValue.ToString();
            if (vstdrmode == null) {
                MessageBoxHelper.MessageBoxError("10261");
                return ;
            }
            if (vstdrmode.Trim() == "") {
                MessageBoxHelper.MessageBoxError("10261");
                return ;
            }
            if (vbillno.ControlValue == null)
            {
            return ;
            }
            if (vbillno.ControlValue.ToString().Trim() == "")
            {
                return ;
            }
            RetrieveProductList();
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private void RetrieveProductList()
        {
            // Both values are read before validation. ValidateUserInput on the retrieve group then
            // decides whether to query, and vbillno is marked MustFill.
            string vbillno1 = vbillno.ControlValue.ToString();
            string vstdrmode = vrelatingbilltype.ControlValue.ToString();
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            WaitingHelper.Show();
            // strPara1 (order id, bill number, language) is used for type "01". Spara1 and
            // strPara2 add the company id and are used for "02" and "03".
            string[] strPara1 = { flage == "D" ? dealerorder.ID.ToString() : customeorder.ID.ToString(), vbillno1, QUADEDOR.Global.RunTimeInformation.Language };
            string[] Spara1 = { flage == "D" ? dealerorder.ID.ToString() : customeorder.ID.ToString(), vbillno1, QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            string[] strPara2 = { flage == "D" ? dealerorder.ID.ToString() : customeorder.ID.ToString(), vbillno1, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient sv = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey login = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                DataSet ds = null;
                try
                {
                    dgvMaintain.TransGroup = "SAL01";
                    // Each bill type runs its own query and passes a matching number to AddChoose,
                    // which picks the grid layout. Any other type leaves ds null and the grid as
                    // it was.
                    switch (vstdrmode)
                    {
                        case "01":
                            ds = sv.GetQueryResultsByQueryID(37038M, strPara1, login);
                            AddChoose(ds, 1);
                            break;
                        case "02":
                            ds = sv.GetQueryResultsByQueryID(40918M, Spara1, login);
                            AddChoose(ds, 2);
                            break;
                        case "03":
                            ds = sv.GetQueryResultsByQueryID(20042964M, strPara2, login);
                            AddChoose(ds, 3);
                            break;
                    }
                    dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception ex)
                {
                    // Service and binding errors are shown as a warning and not rethrown, so the
                    // dialog stays open.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A channel that is no longer open is aborted instead of closed, because Close
                    // on a faulted WCF channel throws.
                    if (sv.State == System.ServiceModel.CommunicationState.Opened)
                    {
                        sv.Close();
                    }
                    else
                    {
                        sv.Abort();
                    }
                    WaitingHelper.Close();
                    // Cleared after every attempt, whether it succeeded or not, together with
                    // closing the waiting indicator.
                    flag = false;
                }
            }
        }

        /// <summary>
        /// 返回当前经销商信息
        /// </summary>
        /// <returns></returns>
        private DealerDC GetDealer()
        {
            // Starts with an empty instance, so the caller gets a non-null object if the call
            // throws before assigning dealer.
            var dealer = new DealerDC();
            using (var client = ProxyInstance.GetDealerSvcClient())
            {
                var loginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                try
                {
                    // The dealer id comes from whichever order flage selects.
                    if (flage == "D")
                    {
                        client.GetDealer(out dealer, dealerorder.NDealerId, loginKey);
                    }
                    else if (flage == "C")
                    {
                        client.GetDealer(out dealer, customeorder.NDealerId, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Same close-or-abort handling as in RetrieveProductList.
                    if (client.State == System.ServiceModel.CommunicationState.Opened)
                    {
                        client.Close();
                    }
                    else
                    {
                        client.Abort();
                    }
                }
            }
            return dealer;
        }


        /// <summary>
        /// 加载一个checkbox
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="flage"></param>
        private void AddChoose(DataSet ds, int flage)
        {
            // Appends a bool VCHOOSE column to the first table, ticks every row and binds the
            // table under a layout chosen by the parameter: 1 gives "Do_WareForOrder", 2 gives
            // "Do_PriceFileForOrder", and anything else gives "DO_DealerIndent". A null DataSet or
            // one with no tables leaves the grid untouched. The parameter hides the flage field
            // inside this method.
            if (ds != null && ds.Tables.Count != 0)
            {
                DataColumn Dc = new DataColumn("VCHOOSE", typeof(bool));
                ds.Tables[0].Columns.Add(Dc);

                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    // Every row starts ticked, so confirming without touching the checkboxes takes
                    // all returned rows.
                    r["VCHOOSE"] = true;
                }
                if (flage == 1)
                {
                    dgvMaintain.SetDataSource("Do_WareForOrder", ds.Tables[0]);
                }
                else if (flage == 2)
                {

                    dgvMaintain.SetDataSource("Do_PriceFileForOrder", ds.Tables[0]);
                    if (RunTimeInformation.CustGroupFlag == CustGroup.CG017_velberen)
                    {
                        // The total row is added only for the price-file layout. GetBillList,
                        // SelectAll and CanleAll skip it through IsTotalSumRow, so it never
                        // becomes a detail line.
                        this.dgvMaintain.AddTotalSumRow("NFREEQTY", "VFREEQTY", "NQTY");
                    }
                   
                }
                else
                {
                    dgvMaintain.SetDataSource("DO_DealerIndent", ds.Tables[0]);
                }
                // Puts VCHOOSE first and makes it editable, so the user can untick rows while the
                // other columns keep the layout's settings.
                dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
                dgvMaintain.Columns["VCHOOSE"].ReadOnly = false;
                dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
            }
        }

        /// <summary>
        /// Refresh reruns the query, and Cancel and Close take no action here. Item index 91 ticks
        /// every row and 92 unticks every row. The method returns true in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.RetrieveProductList();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    break;
            }

            if (itemIndex == 91)
            {
                this.SelectAll();
            }
            if (itemIndex == 92)
            {
                this.CanleAll();
            }
            return true;
        }

        /// <summary>
        /// 初始化工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Cancel and Close are always shown. The two self-defined buttons, named after
            // SelectAll and CanleAll, are added only for CG017_velberen.
            this.CommonButtons = new ToolButton[] { ToolButton.Cancel, ToolButton.Close };

            if (RunTimeInformation.CustGroupFlag == CustGroup.CG017_velberen)
            {
                this.SelfDefineButtons = new string[2][] {
              new string[1]{"SelectAll"},
              new string[1]{"CanleAll"}
             };
            }
        }

        /// <summary>
        /// 获取结算单据
        /// </summary>
        /// <returns></returns>
        private bool GetBillList()
        {
            // Rebuilds orderdetails from the ticked rows for the chosen bill type. It returns
            // false, which keeps the dialog open, when a "02" row fails its quantity checks.
            tapBM.Select();
            decimal freeqty = 0;
            string vstdrmode = vrelatingbilltype.ControlValue.ToString();
            using (OrderSVCClient sv = ProxyInstance.GetOrderSVCClient())
            {
                switch (vstdrmode)
                {
                    // Each ticked row becomes a detail line through GetWare.
                    case "01":
                        tapBM.Select();
                        orderdetails.Clear();
                        for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                        {
                            if (System.Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                            {
                                orderdetails.Add(GetWare(dgvMaintain.Rows[i]));
                            }
                        }
                        break;
                    case "02":
                        tapBM.Select();
                        orderdetails.Clear();
                        for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                        {
                            // Skips the total row. Each ticked row needs a non-zero nfreeqty that
                            // does not exceed NQTY - Nexeqty. Example: NQTY 10, Nexeqty 4 and
                            // NFREEQTY 7 fail because 7 > 6, showing "11962" with the product
                            // code.
                            if (dgvMaintain.IsTotalSumRow(dgvMaintain.Rows[i]))
                            {
                                continue;
                            }
                            if (System.Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                            {
                                // A value that does not parse leaves freeqty at 0, which also
                                // triggers message "10467".
                                decimal.TryParse(dgvMaintain.Rows[i].Cells["nfreeqty"].Value.ToString(), out freeqty);
                                if (freeqty == 0)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10467");
                                    return false;
                                }
                                string ProductCode = dgvMaintain.Rows[i].Cells["vproductcode"].Value.ToString();
                                decimal nqty = System.Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NQTY"].Value);
                                decimal nexeqty = System.Convert.ToDecimal(dgvMaintain.Rows[i].Cells["Nexeqty"].Value);
                                decimal NFREEQTY = System.Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NFREEQTY"].Value);
                               
                                if (NFREEQTY>nqty-nexeqty)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11962", new string[1]{ProductCode});
                                    return false;
                                }
                                orderdetails.Add(GetPriceFile(dgvMaintain.Rows[i]));//价格文件子明细
                            }
                        }
                        break;
                    case "03":
                        // No detail lines are built here. VFinanceNO from the ticked rows is
                        // copied onto the dealer order only, and when several rows are ticked the
                        // last one wins. Because orderdetails stays empty, the relating-bill block
                        // below is skipped for this type.
                        orderdetails.Clear();
                        for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                        {

                            if (System.Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                            {
                                if (dealerorder != null)
                                {
                                    dealerorder.VFinanceNO = dgvMaintain.Rows[i].Cells["VFinanceNO"].Value.ToString();
                                }
                            }
                        }
                        break;
                }

                // NRelatingBill is taken from the first detail line's Nindex, which comes from the
                // nmainid column. VPriceFileNO is set only for a dealer order of type "02" under
                // CG017_velberen.
                if (orderdetails != null && orderdetails.Count != 0)
                {
                    if (dealerorder != null)
                    {
                        dealerorder.NRelatingBill = orderdetails[0].Nindex;
                        dealerorder.VRelatingBillType = vstdrmode;
                        if (RunTimeInformation.CustGroupFlag == CustGroup.CG017_velberen
                            && dealerorder.VRelatingBillType == "02")
                        {
                            dealerorder.VPriceFileNO = vbillno.ControlValue.ToString();
                        }
                    }
                    if (customeorder != null)
                    {
                        customeorder.NRelatingBill = orderdetails[0].Nindex;
                        customeorder.VRelatingBillType = vstdrmode;
                    }
                }
            }
            // Also returns true when nothing was ticked, so the dialog closes with OK and an empty
            // OrderDetails.
            return true;
        }

        /// <summary>
        /// 装载物料
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private OrderDetailDC GetWare(DataGridViewRow dr)
        {
            // Each field is copied only when its cell is not DBNull; otherwise the property keeps
            // its default. The quantity comes from nnum, and VVehicleAttr is fixed to "0".
            OrderDetailDC detail = new OrderDetailDC();
            if (!System.Convert.IsDBNull(dr.Cells["nproductid"].Value))
                detail.NProductID = Convert.ToInt64(dr.Cells["nproductid"].Value);
            if (!System.Convert.IsDBNull(dr.Cells["vproductcode"].Value))
                detail.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            if (!System.Convert.IsDBNull(dr.Cells["VVIN"].Value))
                detail.VVIN = dr.Cells["VVIN"].Value.ToString().Trim();
            if (!System.Convert.IsDBNull(dr.Cells["vsaltype"].Value))
                detail.VSalType = dr.Cells["vsaltype"].Value.ToString();
            if (!System.Convert.IsDBNull(dr.Cells["vcolor"].Value))
                detail.VColor = dr.Cells["vcolor"].Value.ToString();
            if (!System.Convert.IsDBNull(dr.Cells["vcolortext"].Value))
                detail.VColorText = dr.Cells["vcolortext"].Value.ToString();
            if (!System.Convert.IsDBNull(dr.Cells["nprice"].Value))
                detail.NPrice = System.Convert.ToDecimal(dr.Cells["nprice"].Value);
            if (!System.Convert.IsDBNull(dr.Cells["nnum"].Value))
                detail.NQty = System.Convert.ToDecimal(dr.Cells["nnum"].Value);
            if (!System.Convert.IsDBNull(dr.Cells["nmainid"].Value))
                detail.Nindex = System.Convert.ToDecimal(dr.Cells["nmainid"].Value);
            if (!System.Convert.IsDBNull(dr.Cells["vdstrmode"].Value))
                detail.VDstrMode = dr.Cells["vdstrmode"].Value.ToString();
            detail.VVehicleAttr = "0";//订单装载

            return detail;
        }

        /// <summary>
        /// 装载物料
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private OrderDetailDC GetPriceFile(DataGridViewRow dr)
        {
            // Differs from GetWare in three ways: the quantity comes from NFREEQTY, CG017_velberen
            // also fills NBasicPrice from nprice, and VVehicleAttr is read from the row.
            OrderDetailDC detail = new OrderDetailDC();
            if (!System.Convert.IsDBNull(dr.Cells["nproductid"].Value))
                detail.NProductID = Convert.ToInt64(dr.Cells["nproductid"].Value);
            if (!System.Convert.IsDBNull(dr.Cells["vproductcode"].Value))
                detail.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            if (!System.Convert.IsDBNull(dr.Cells["vsaltype"].Value))
                detail.VSalType = dr.Cells["vsaltype"].Value.ToString();
            if (!System.Convert.IsDBNull(dr.Cells["vcolor"].Value))
                detail.VColor = dr.Cells["vcolor"].Value.ToString();
            if (!System.Convert.IsDBNull(dr.Cells["vcolortext"].Value))
                detail.VColorText = dr.Cells["vcolortext"].Value.ToString();
            if (!System.Convert.IsDBNull(dr.Cells["nprice"].Value))
                detail.NPrice = System.Convert.ToDecimal(dr.Cells["nprice"].Value);
            if (RunTimeInformation.CustGroupFlag == CustGroup.CG017_velberen &&
                !System.Convert.IsDBNull(dr.Cells["nprice"].Value))
            {
                detail.NBasicPrice = System.Convert.ToDecimal(dr.Cells["nprice"].Value);
            }
            if (!System.Convert.IsDBNull(dr.Cells["VVIN"].Value))
                detail.VVIN = dr.Cells["VVIN"].Value.ToString().Trim();
            if (!System.Convert.IsDBNull(dr.Cells["NFREEQTY"].Value))
                detail.NQty = System.Convert.ToDecimal(dr.Cells["NFREEQTY"].Value);
            if (!System.Convert.IsDBNull(dr.Cells["nmainid"].Value))
                detail.Nindex = System.Convert.ToDecimal(dr.Cells["nmainid"].Value);
            if (!System.Convert.IsDBNull(dr.Cells["vdstrmode"].Value))
                detail.VDstrMode = dr.Cells["vdstrmode"].Value.ToString();
            if (!System.Convert.IsDBNull(dr.Cells["vvehicleattr"].Value))
                detail.VVehicleAttr = dr.Cells["vvehicleattr"].Value.ToString();
            // The used amount is the quantity times the price. Example: 2 × 150.00 = 300.00.
            detail.NUsedAMT = detail.NQty * detail.NPrice;
            return detail;
        }

        //获取查询的方法
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveProductList();
            return false;
        }

        //执行
        private bool Confirm_ButtonClick(object sender, EventArgs e)
        {
            // The dialog closes with OK only when GetBillList succeeds; otherwise it stays open so
            // the user can correct the quantities.
            if (GetBillList())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            return false;
        }

        //关闭
        private bool Cancel_ButtonClick(object sender, EventArgs e)
        {
            // Closes with Cancel, so the caller can tell it should not read the order or
            // OrderDetails.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            return false;
        }

        /// <summary>
        /// Ticks every data row and skips the total row, so that row's VCHOOSE cell is never set.
        /// </summary>
        private void SelectAll()
        {
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                if (this.dgvMaintain.IsTotalSumRow(dr))
                {
                    continue;
                }
                dr.Cells["VCHOOSE"].Value = true;
            }
        }

        /// <summary>
        /// Unticks every data row and skips the total row, just as SelectAll does.
        /// </summary>
        private void CanleAll()
        {
            foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
            {
                if (this.dgvMaintain.IsTotalSumRow(dr))
                {
                    continue;
                }
                dr.Cells["VCHOOSE"].Value = false;
            }
        }
        #endregion
    }
}
