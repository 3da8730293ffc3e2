/*
 * Shows the presale (reservation) records for a single dealer or customer order and lets the user
 * pick one, set its quantity, fetch presale values from a second dialog and confirm them as order
 * details. The constructor picks which order to use, and Initialization copies its fields and
 * binds the sale-type drop-down with the order's dealer ID. A change of sale type runs
 * RetrievePresaleList, which loads the grid and adds a checkbox column and a button column. The
 * grid handlers allow one checked row at a time and clear stale presale values, and the button
 * opens UI_SAL_ORD_0004_1 to fill them in. Confirm checks the checked rows, turns them into
 * OrderDetailDC objects and closes with OK, so the caller reads OrderDetails and Locationcode
 * after that.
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
using QUADEDOR.Proxy.QueryTemplate;
using D = SOLRIFEN.UI.UserControls.EventAndDelegate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 预留单查询（订单使用）
    /// </summary>
    public partial class UI_SAL_ORD_0004 : DGMF
    {
        #region 属性

        /// <summary>
        /// Designer-created controls. vlocation is hidden, but its ControlValue still becomes
        /// Locationcode when the user confirms.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl vlocation;
        private SOLRIFEN.UI.UserControls.ButtonControl Confirm;
        private SOLRIFEN.UI.UserControls.ButtonControl Cancel;
        private SOLRIFEN.UI.UserControls.DropDataWindow ddw_saltype;

        /// <summary>
        /// 经销商订单
        /// </summary>
        private QUADEDOR.Proxy.OrderSVC.DealerOrderDC dealerorder;
        /// <summary>
        /// 客户订单
        /// </summary>
        private QUADEDOR.Proxy.OrderSVC.CustomerOrderDC customeorder;
        /// <summary>
        /// 销售库房
        /// </summary>
        private decimal saleofficeid;
        /// <summary>
        /// 销售区域
        /// </summary>
        private string salearea;
        /// <summary>
        /// 价格策略
        /// </summary>
        private string pricecode;
        /// <summary>
        /// 订单类型
        /// </summary>
        private string ordertype;
        /// <summary>
        /// 订单ID
        /// </summary>
        private decimal orderid;
        /// <summary>
        /// 事业部库房ID
        /// </summary>
        private decimal propertyWHID;
        /// <summary>
        /// 库房编码
        /// </summary>
        private string locationcode;
        /// <summary>
        /// 库房编码
        /// </summary>
        public string Locationcode
        {
            // Set only at the end of a successful GetProductList, so it is meaningful only after
            // the dialog returns OK.
            get { return locationcode; }
        }
        /// <summary>
        /// 标识网报单还是经销商订单
        /// </summary>
        private string flage = "";
        #endregion

        #region 集合

        /// <summary>
        /// 产品集合
        /// </summary>
        private BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderdetails = new BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC>();

        /// <summary>
        /// Cleared and refilled on each Confirm click. If a check fails, it keeps the rows that
        /// were added before the failing row.
        /// </summary>
        public BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> OrderDetails
        {
            get { return orderdetails; }

        }

        #endregion

        #region 初始化
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="dealerorder1">取订单属性从dealerorder1</param>
        /// <param name="customeorder1">from customeorder1</param>
        public UI_SAL_ORD_0004(QUADEDOR.Proxy.OrderSVC.DealerOrderDC dealerorder1, QUADEDOR.Proxy.OrderSVC.CustomerOrderDC customeorder1)
        {
            InitializeComponent();

            // A non-null dealer order always wins. Otherwise the customer order is stored, and
            // flage ("D" or "C") decides which object every later read uses.
            if ((dealerorder1) != null)
            {
                dealerorder = dealerorder1;
                flage = "D";
            }
            else
            {
                customeorder = customeorder1;
                flage = "C";
            }
            // Must run after flage is set, because each field it reads comes from the order object
            // that flage selects.
            Initialization();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0004");
            saleofficeid = flage == "D" ? dealerorder.NSaleOffice : customeorder.NSaleOffice;
            salearea = flage == "D" ? dealerorder.VSaleArea : customeorder.VSaleArea;
            ordertype = flage == "D" ? dealerorder.VOrderType : customeorder.VOrderType;
            orderid = flage == "D" ? dealerorder.ID : customeorder.ID;
            pricecode = flage == "D" ? dealerorder.VPriceStrategy : customeorder.VPriceStrategy;
            propertyWHID = flage == "D" ? dealerorder.NWHID : customeorder.NWHID;

            Confirm.ButtonClick += new D.ButtonClickeHanlder(Confirm_Click);
            Cancel.ButtonClick += new D.ButtonClickeHanlder(Cancel_ButtonClick);
            ddw_saltype.ValueDisplayChanged += new EventHandler(ddw_saltype_ValueDisplayChanged);
            // The selected order's dealer ID is the only condition passed to the sale-type
            // drop-down's data binding.
            string[] control = { (flage == "D" ? dealerorder.NDealerId : customeorder.NDealerId).ToString() };
            ddw_saltype.BindingSource("6108", control, "SALETYPE", "SALETYPENAME", "SALETYPE");
            // Committing the dirty cell at once makes a checkbox click raise CellValueChanged
            // immediately, rather than only when the cell loses focus.
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
        }

        #endregion

        #region 控件事件

        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells have negative indices and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name != "VButton")
            {
                return;
            }
            DataGridViewRow dr = dgvMaintain.Rows[e.RowIndex];
            decimal IQty = 0;
            decimal IProductID = 0;
            decimal price = 0;
            // Reads from CurrentRow, which a click normally makes the clicked row. An unparsable
            // or empty value leaves the number at 0.
            decimal.TryParse(dgvMaintain.CurrentRow.Cells["NQTY"].Value.ToString(), out IQty);
            decimal.TryParse(dgvMaintain.CurrentRow.Cells["nproductid"].Value.ToString(), out IProductID);
            decimal.TryParse(dgvMaintain.CurrentRow.Cells["nprice"].Value.ToString(), out price);
            // A quantity must be entered first, because the presale dialog works from it. For
            // example, a blank NQTY parses to 0 and the warning is shown.
            if (IQty == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10717");
                return;
            }

            // Passes the dealer ID, quantity, product ID, the order's warehouse ID, the related
            // warehouse and the row price.
            UI_SAL_ORD_0004_1 r = new UI_SAL_ORD_0004_1(flage == "D" ? dealerorder.NDealerId : customeorder.NDealerId, IQty, IProductID,
                propertyWHID, flage == "D" ? dealerorder.NRelatingWH : customeorder.NRelatingWH, price                    );
            r.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0004_1");
            if (r.ShowDialog() == DialogResult.OK)
            {
                // VPRESALEDATE, nPreAmt and nSumPreAmt are read back later by Getproductrow, as
                // DPresaleDate, NUsedAMT and NAmt.
                dr.Cells["VPRESALEDATE"].Value = r.VDate;
                dr.Cells["nPreAmt"].Value = r.NPreAmt;
                dr.Cells["nSumPreAmt"].Value = r.NSumPreAmt;
                dr.Cells["n_Price"].Value = r.NPrice;
            }
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Assumes the sender is the GeneralGrid itself.
            GeneralGrid dg = (GeneralGrid)sender;
            if (dg.IsCurrentCellDirty)
            {
                dg.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Only the checkbox column and the quantity column need handling.
            if (dgvMaintain.Columns[e.ColumnIndex].Name != "VCHOOSE" && dgvMaintain.Columns[e.ColumnIndex].Name != "NQTY")
            {
                return;
            }

            // Presale values belong to the old quantity, so they are blanked. The user must then
            // press the row button again, or GetProductList rejects the empty date.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "NQTY")
            {
                DataGridViewRow currentRow = dgvMaintain.Rows[e.RowIndex];
                currentRow.Cells["VPRESALEDATE"].Value = string.Empty;
                currentRow.Cells["nPreAmt"].Value = string.Empty;
                currentRow.Cells["nSumPreAmt"].Value = string.Empty;
            }

            // Keeps a single checked row. Checking the current row unchecks every other row and
            // blanks its quantity and presale values. Those writes raise this handler again for
            // the other rows, but their RowIndex differs from CurrentRow.Index, so the loop does
            // not run again.
            if (Convert.ToBoolean(dgvMaintain.CurrentRow.Cells["VCHOOSE"].Value) && e.RowIndex == dgvMaintain.CurrentRow.Index)
            {
                foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
                {
                    if (dgvr.Index != e.RowIndex)
                    {
                        dgvr.Cells["VCHOOSE"].Value = false;
                        dgvr.Cells["VPRESALEDATE"].Value = string.Empty;
                        dgvr.Cells["nPreAmt"].Value = string.Empty;
                        dgvr.Cells["nSumPreAmt"].Value = string.Empty;
                        dgvr.Cells["nqty"].Value = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Each new sale type reloads the presale list.
        /// </summary>
        private void ddw_saltype_ValueDisplayChanged(object sender, EventArgs e)
        {
            RetrievePresaleList();
        }
        #endregion

        #region 检索

        private bool location_textchanged(object sender, EventArgs e)
        {
            RetrievePresaleList();
            return true;
        }
        private void RetrievePresaleList()
        {
            string billid, salestype;
            string[] conditionstr;


            // Query conditions in order: the order ID, the selected sale type and the UI language.
            billid = flage == "D" ? dealerorder.ID.ToString() : customeorder.ID.ToString();
            salestype = "";

            salestype = this.ddw_saltype.ControlValue.ToString();

            // The waiting indicator is closed in the inner finally, whether the query succeeds or
            // fails.
            WaitingHelper.Show();
            conditionstr = new string[] { billid, salestype, RunTimeInformation.Language };

            QueryTemplateClient qt = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                LoginKey key = new LoginKey();
                key = GetLoginKey<LoginKey>();

                try
                {
                    // Set before SetDataSource so the grid binds under this group.
                    dgvMaintain.TransGroup = "SAL03";

                    DataSet ds = qt.GetQueryResultsByQueryID(Convert.ToDecimal("39999"), conditionstr, key);

                    // VCHOOSE and VButton exist only on the client side. Each row's VCHOOSE starts
                    // as false because Convert.ToBoolean on a DBNull value would throw in the grid
                    // handlers.
                    if ((ds != null) && ds.Tables.Count != 0)
                    {
                        DataColumn boolColumn = new DataColumn("VCHOOSE", typeof(bool));
                        ds.Tables[0].Columns.Add(boolColumn);

                        DataColumn col = new DataColumn();
                        col.ColumnName = "VButton";
                        col.Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0004_1");
                        ds.Tables[0].Columns.Add(col);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            dr["VCHOOSE"] = false;
                        }
                        // After binding, the checkbox is shown first and VButton becomes button
                        // cells, whose clicks reach dgvMaintain_CellClick.
                        this.dgvMaintain.SetDataSource("DO_PRESALEFORORDER", ds.Tables[0]);
                        this.dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
                        dgvMaintain.ChangeToButtonCell("VButton", SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0004_1"));
                        this.dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    }
                }
                catch (Exception ex)
                {
                    // A failed query shows its message as a warning and leaves the grid unchanged.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    qt.Close();
                    WaitingHelper.Close();

                    // Returns focus to this form after the waiting window closes.
                    this.Activate();
                }
            }
            finally
            {
                // Disposes the client even if Close threw in the inner finally.
                if (qt != null)
                    ((IDisposable)qt).Dispose();
            }
        }

        #endregion


        #region 工具栏

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh reruns the retrieval. Close is handled without extra work, and the method
            // reports every item as handled.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RetrievePresaleList();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    break;
            }
            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Close };
           
        }
        #endregion


        #region 选择Bm
        /// <summary>
        /// 选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool Confirm_Click(object sender, EventArgs e)
        {
            // Moves focus out of the grid before its rows are read.
            gpbRetrieve.Select();
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            // The form closes with OK only when every checked row passes. The handler returns
            // false on every path.
            if (!GetProductList())
                return false;
            this.DialogResult = DialogResult.OK;
            this.Close();
            return false;

        }

        /// <summary>
        /// Goes through all rows. Each checked row needs a nonzero quantity, a presale date and a
        /// nonzero price, and the first row that fails shows its message and stops the loop. If no
        /// row is checked, the method returns true with an empty list.
        /// </summary>
        private bool GetProductList()
        {
            OrderDetails.Clear();
            decimal qty = 0;
            for (int rowindex = 0; rowindex < dgvMaintain.Rows.Count; rowindex++)
            {
                if (Convert.ToBoolean(dgvMaintain.Rows[rowindex].Cells["VCHOOSE"].Value))
                {
                    decimal.TryParse(dgvMaintain.Rows[rowindex].Cells["NQty"].Value.ToString(), out qty);

                    string dateTime = dgvMaintain.Rows[rowindex].Cells["VPRESALEDATE"].Value.ToString();
                    if (qty == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10324");
                        return false;
                    }
                    if(dateTime == null || dateTime == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("10718");
                        return false;
                    }
                    // NPrice comes from the nprice cell and stays 0 when that cell is DBNull, so
                    // the price check below catches it.
                    QUADEDOR.Proxy.OrderSVC.OrderDetailDC order = Getproductrow(dgvMaintain.Rows[rowindex]);
                    if (order.NPrice == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10380",order.VProductCode);
                        return false;
                    }
                    OrderDetails.Add(order);
                }
            }
            // Taken from the hidden combo box, whatever value it holds.
            locationcode = vlocation.ControlValue.ToString();
            return true;
        }
        /// <summary>
        /// 产品信息行
        /// </summary>
        /// <param name="dr">产品信息row</param>
        private QUADEDOR.Proxy.OrderSVC.OrderDetailDC Getproductrow(DataGridViewRow dr)
        {
            // DBNull cells are skipped, so those properties keep their defaults. NQty and NPrice
            // start at 0, so missing values show up as zero.
            if (dr == null)
            {
                return null;
            }
            QUADEDOR.Proxy.OrderSVC.OrderDetailDC order = new QUADEDOR.Proxy.OrderSVC.OrderDetailDC();
            order.NQty = 0;
            order.NPrice = 0;
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                order.NProductID = (long)Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                order.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                order.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                order.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                order.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }

            if (!Convert.IsDBNull(dr.Cells["nprice"].Value))
            {
                order.NPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nqty"].Value))
            {
                order.NQty = Convert.ToDecimal(dr.Cells["NQty"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vdstrmode"].Value))
            {
                order.VDstrMode = dr.Cells["vdstrmode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["VPRESALEDATE"].Value))
            {
                // Converts the date text that the presale dialog wrote into the cell.
                order.DPresaleDate = Convert.ToDateTime(dr.Cells["VPRESALEDATE"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nPreAmt"].Value))
            {
                order.NUsedAMT = Convert.ToDecimal(dr.Cells["nPreAmt"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nSumPreAmt"].Value))
            {
                order.NAmt = Convert.ToDecimal(dr.Cells["nSumPreAmt"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["ndelay"].Value))
            {
                order.NLateTime = Convert.ToDecimal(dr.Cells["ndelay"].Value);
            }
            // Runs a separate query for each checked row. VVehicleAttr is always "0".
            order.VPresaleMode = GetPresalResource();
            order.VVehicleAttr = "0";
            return order;
        }
        #endregion

        #region 取消
        /// <summary>
        /// 取消事件
        /// </summary>
        private bool Cancel_ButtonClick(object sender, EventArgs e)
        {
            // Closes with Cancel and leaves OrderDetails as it was.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            return false;
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// Queries with the company ID, the order's sale office and its sale area. Returns the
        /// first column of the first row, or "" when the query fails (the error is shown) or
        /// returns no rows.
        /// </summary>
        private string GetPresalResource()
        {
            LoginKey key = new LoginKey();
            key = GetLoginKey<LoginKey>();

            string[] paraValue = { RunTimeInformation.CompanyId.ToString(),
                                saleofficeid.ToString(), salearea };
            string backvalue = "";
            DataSet resultDs = new DataSet();
            QueryTemplateClient qt = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                try
                {
                    resultDs = qt.GetQueryResultsByQueryID(Convert.ToDecimal("201857"), paraValue, key);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    qt.Close();
                }
            }
            finally
            {
                if (qt != null)
                    ((IDisposable)qt).Dispose();
            }
            if (resultDs != null && resultDs.Tables.Count != 0 && resultDs.Tables[0].Rows.Count != 0)
                backvalue = resultDs.Tables[0].Rows[0][0].ToString();
            return backvalue;
        }
        #endregion

        private void Confirm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A change to the drop-down's TabIndex also reloads the presale list.
        /// </summary>
        private void ddw_saltype_TabIndexChanged(object sender, EventArgs e)
        {
            RetrievePresaleList();
        }


    }
}
