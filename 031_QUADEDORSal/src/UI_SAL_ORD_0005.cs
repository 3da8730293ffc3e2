/*
 * Lets the user pick products and quantities for a dealer order or a customer order, and for
 * dealer orders fill in each product's configuration items before confirming. The filter controls
 * call RetrieveProductList, which queries products into the left grid and adds a VCHOOSE checkbox
 * column. Checking a row, or entering a positive quantity, loads that row's configuration items
 * into the right grid, either from orderproductitemstemp or from the order service. When the user
 * leaves a checked row, its right-grid values are validated and written back to
 * orderproductitemstemp under the row's NINDEX. On confirm, GetProductList saves the current row
 * the same way, turns every checked row into an OrderDetailDC with its stored items, and the form
 * closes with DialogResult.OK so the caller can read OrderDetails and Orderproductitems.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.OrderSVC;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// Modal picker form built on LRGT; dgvLeft, dgvRight, spcGrid, gpbRetrieve and the layout
    /// panels are inherited and only sized or filled here.
    /// </summary>
    public class UI_SAL_ORD_0005 : LRGT
    {
        #region 参数定义

        private BindingList<ProductInfoForOrderDC> productList = new BindingList<ProductInfoForOrderDC>();
        /// <summary>
        /// Output list of order lines, rebuilt by GetProductList on every confirm attempt; the
        /// caller reads it through OrderDetails after the form returns OK.
        /// </summary>
        private BindingList<OrderDetailDC> orderdetails = new BindingList<OrderDetailDC>();
        /// <summary>
        /// Output list of configuration items for the lines in orderdetails, rebuilt alongside it;
        /// each item's Nmainindex equals the NINDEX of its product row.
        /// </summary>
        private BindingList<OrderProductItemDetailDC> orderproductitems = new BindingList<OrderProductItemDetailDC>();
        /// <summary>
        /// Working store of configuration items for every product row, keyed by Nmainindex = the
        /// left row's NINDEX. ClearProductFromTemp swaps in a new list instance, so no reference to
        /// it should be kept across calls; RetrieveProductList empties it whenever products are
        /// re-queried.
        /// </summary>
        private BindingList<OrderProductItemDetailDC> orderproductitemstemp = new BindingList<OrderProductItemDetailDC>();
        /// <summary>
        /// "D" when built with a dealer order, "C" otherwise; it picks which order object supplies
        /// ids and area codes, and in "C" mode CheckProduct passes without checking and the right
        /// grid is collapsed.
        /// </summary>
        private string flage = "";
        /// <summary>
        /// 产品列表定义
        /// </summary>
        public BindingList<ProductInfoForOrderDC> ProductList
        {
            get
            {
                return productList;
            }
        }
        /// <summary>
        /// 产品明细
        /// </summary>
        public BindingList<OrderDetailDC> OrderDetails
        {
            get
            {
                return orderdetails;
            }
        }
        /// <summary>
        /// 明细产品项目
        /// </summary>
        public BindingList<OrderProductItemDetailDC> Orderproductitems
        {
            get
            {
                return orderproductitems;
            }
        }
        /// <summary>
        /// The constructor sets exactly one of these two, matching flage.
        /// </summary>
        DealerOrderDC dealerorder;
        CustomerOrderDC customeorder;
        /// <summary>
        /// While 0, dgvLeft_CellClick ignores clicks; the filter handlers set it to 0 around
        /// RetrieveProductList so grid events raised during rebinding don't load details, then
        /// restore 1.
        /// </summary>
        private int trigerowenter = 1;

        /// <summary>
        /// NINDEX of the left row last handled by dgvLeft_CellClick, -1 when none.
        /// </summary>
        private decimal lastdetailindex = -1;
        /// <summary>
        /// All configuration items of the row currently shown; RetrieveDetail splits them into
        /// showitems (VAddType "01", bound to the right grid) and hideitems (not shown but saved
        /// with the row).
        /// </summary>
        private BindingList<AddItemForOrderDC> allitems = new BindingList<AddItemForOrderDC>();
        private BindingList<AddItemForOrderDC> showitems = new BindingList<AddItemForOrderDC>();
        private BindingList<AddItemForOrderDC> hideitems = new BindingList<AddItemForOrderDC>();
        #endregion

        /// <summary>
        /// A non-null dealer order wins; otherwise the customer order is used. flage must be set
        /// before Initialization, which branches on it.
        /// </summary>
        public UI_SAL_ORD_0005(DealerOrderDC dealerorder1, CustomerOrderDC customeorder1)
        {
            InitializeComponent();
            this.Load += new EventHandler(UI_SAL_ORD_0005_Load);

            if (dealerorder1 != null)
            {
                dealerorder = dealerorder1;
                flage = "D";
            }
            else
            {
                customeorder = customeorder1;
                flage = "C";
            }
            Initialization();
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Initialization()
        {

            this.HasRetrievePanel = true;
            // Pressing Esc clicks the Cancel control's inner button.
            this.CancelButton = (Cancel.Controls[0] as Button);

            Cancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(Cancel_ButtonClick);

            this.Confirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(Confirm_Click);

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");

            ddw_saltype.ValueDisplayChanged += new EventHandler(ddw_saltype_ValueDisplayChanged);
            cob_ProductType.BindingSource("DEALERPRODUCTTYPE");

            // Default product type is "0" for the C03 customer group and "1" for everyone else;
            // this value is also a query argument for the product-code picker and the product
            // list.
            if (RunTimeInformation.CustGroupFlag == CustGroup.C03)
            {
                cob_ProductType.ControlValue = "0";//特装
            }
            else
            {
                cob_ProductType.ControlValue = "1";//非特装
            }

            // Dealer mode binds the sale-type list and product-code picker with the dealer's id,
            // sale area and transport group, wires the grid handlers that load and save
            // configuration items, and shows the right grid. Customer mode binds a language-only
            // sale-type list and collapses the right grid, leaving only CellValueChanged (wired at
            // Load) able to call RetrieveDetail.
            if (flage == "D")
            {
                ddw_saltype.BindingSource("6105", new string[] { dealerorder.NDealerId.ToString(), dealerorder.VSaleArea, dealerorder.VTransGroup, RunTimeInformation.Language }, "ID", "SALETYPENAME", "SALETYPE");

                qs_VProductCode.BindingSource("24431", new string[] { dealerorder.VTransGroup, RunTimeInformation.CompanyId.ToString(), dealerorder.NDealerId.ToString(), cob_ProductType.ControlValue.ToString(), dealerorder.VSaleArea, RunTimeInformation.Language }, "NProductID",
                      "VProductText", "VProductCode");

                this.dgvLeft.CellMouseUp += new DataGridViewCellMouseEventHandler(dgvLeft_CellMouseUp);
                this.dgvLeft.CellClick += new DataGridViewCellEventHandler(dgvLeft_CellClick);
                this.dgvLeft.RowValidating += new DataGridViewCellCancelEventHandler(dgvLeft_RowValidating);


                this.dgvRight.CellDoubleClick += new DataGridViewCellEventHandler(dgvRight_CellDoubleClick);

                spcGrid.Panel2Collapsed = false;
            }
            else
            {
                ddw_saltype.BindingSource("6160", new string[] { RunTimeInformation.Language }, "ID", "SALETYPENAME", "SALETYPE");
                spcGrid.Panel2Collapsed = true;
            }
        }


        /// <summary>
        /// Commits each edit as soon as the cell turns dirty, so checkbox toggles and typed values
        /// raise CellValueChanged immediately instead of when the cell loses focus.
        /// </summary>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid currentGrid = (GeneralGrid)sender;
            if (currentGrid.IsCurrentCellDirty)
            {
                currentGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 向copy的配置项中插关已经选择的配置
        /// </summary>
        private void dgvLeft_CellClick(object sender, DataGridViewCellEventArgs e)
        {


            if (e.RowIndex < 0)
            {
                return;
            }

            // Header clicks (row -1) and clicks made while a re-query is running are ignored.
            if (trigerowenter == 0)
            {
                return;
            }

            // A repeated click on the same product row (same NINDEX) does nothing, so values being
            // edited in the right grid are not reloaded over.
            if (lastdetailindex == Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["NINDEX"].Value))
            {
                return;
            }

            lastdetailindex = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["NINDEX"].Value);

            // A checked row shows its items; an unchecked row empties the right grid by binding a
            // fresh empty list, leaving showitems and hideitems untouched.
            if (Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["VCHOOSE"].Value))
            {
                RetrieveDetail(e.RowIndex);
            }
            else
            {
                if (dgvRight.RowCount != 0)
                {
                    BindingList<AddItemForOrderDC> tmpaddress = new BindingList<AddItemForOrderDC>();
                    dgvRight.SetDataSource<AddItemForOrderDC>("DO_ADDITEMFORORDER", tmpaddress);  //清空配置项
                }
            }
        }


        /// <summary>
        /// Reacts only to left-button clicks on a VCHOOSE data cell.
        /// </summary>
        private void dgvLeft_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {

            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            string colname = dgvLeft.Columns[e.ColumnIndex].Name;
            if (colname == "VCHOOSE")
            {
                // Moves the current cell to NPRICE in the same row, taking focus off the checkbox
                // before its value is read.
                dgvLeft.CurrentCell = dgvLeft.Rows[e.RowIndex].Cells["NPRICE"];

                if (Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells[colname].Value))
                {
                    RetrieveDetail(e.RowIndex);
                }
                else
                {
                    if (dgvRight.RowCount != 0)
                    {
                        BindingList<AddItemForOrderDC> tmpaddress = new BindingList<AddItemForOrderDC>();
                        dgvRight.SetDataSource<AddItemForOrderDC>("DO_ADDITEMFORORDER", tmpaddress);  //清空配置项
                    }
                }
            }
        }
        /// <summary>
        /// Runs before the current left row loses focus. It saves the row's configuration only when
        /// the right grid has rows and focus is not moving into the right grid itself. If a checked
        /// row's right-grid values fail CheckProduct, the move is cancelled and the user stays on
        /// that row.
        /// </summary>
        private void dgvLeft_RowValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (dgvRight.Rows.Count == 0)
            {
                return;
            }

            if (dgvRight.Focused)
            {
                return;
            }

            if (Convert.ToBoolean(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VCHOOSE"].Value))
            {
                //都能要校验产品必填配置项
                if (!CheckProduct(-1))
                {
                    e.Cancel = true;
                    return;
                }
                //更新当前状态
                decimal nindex = Convert.ToDecimal(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["nindex"].Value);
                 
                // Clearing this row's old entries first keeps InsertIntoTemp from storing each
                // item twice.
                ClearProductFromTemp(nindex);
                InsertIntoTemp(nindex);
            }
        }

        /// <summary>
        /// 点击左边的网格，右边的所有配置项
        /// </summary>
        /// <param name="rowindex"></param>
        private void RetrieveDetail(int rowindex)
        {
            // Start the new row from empty working lists, creating any that are null.
            if (this.showitems != null)
            {
                this.showitems.Clear();
            }
            else
            {
                this.showitems = new BindingList<AddItemForOrderDC>();
            }

            if (this.hideitems != null)
            {
                this.hideitems.Clear();
            }
            else
            {
                this.hideitems = new BindingList<AddItemForOrderDC>();
            }
            if (this.allitems != null)
            {
                this.allitems.Clear();
            }
            else
            {
                this.allitems = new BindingList<AddItemForOrderDC>();
            }

            decimal nindex = Convert.ToDecimal(dgvLeft.Rows[rowindex].Cells["nindex"].Value);

            // Stored items for this NINDEX take precedence; the service is asked only when none
            // are stored, as on the first time a row is checked. Each stored item is converted
            // back to the right grid's AddItemForOrderDC shape.
            if (Convert.ToBoolean(dgvLeft.Rows[rowindex].Cells["VCHOOSE"].Value))
            {
                foreach (OrderProductItemDetailDC item in orderproductitemstemp)
                {
                    if (item.Nmainindex == nindex)
                    {
                        AddItemForOrderDC newadd = TransProToAdd(item);
                        allitems.Add(newadd);
                    }
                }
            }
            if (allitems.Count == 0)
            {
                // This replaces the allitems instance with the list retrievedetail returns; a null
                // result becomes an empty list just below.
                allitems = retrievedetail(rowindex);
            }
            if (allitems == null)
            {
                allitems = new BindingList<AddItemForOrderDC>();
            }

            foreach (AddItemForOrderDC add in allitems)
            {
                // Items whose trimmed VAddType is "01" are shown and editable; all others,
                // including a null type, go to hideitems and are saved with the row unseen.
                if ((add.VAddType != null) && (add.VAddType.Trim() == "01"))
                {
                    // Item "137" whose value is a single space takes its value and description
                    // from the row's VColor and VColorText cells.
                    if (add.VProductItem == "137" && add.VItemValue == " ")
                    {
                        add.VItemValue = dgvLeft.Rows[rowindex].Cells["VColor"].Value.ToString();
                        add.VItemValueDesc = dgvLeft.Rows[rowindex].Cells["VColorText"].Value.ToString();
                    }
                    showitems.Add(add);
                }
                else //双击放在一个暂时隐藏的表里
                {
                    hideitems.Add(add);
                }

            }

            dgvRight.SetDataSource<AddItemForOrderDC>("DO_ADDITEMFORORDER", showitems);
            dgvRight.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }
        /// <summary>
        /// Returns false, leaving the form open, when the current row's configuration fails
        /// CheckProduct or any checked row has a zero price or quantity. The current row is saved
        /// first because it has not yet passed through dgvLeft_RowValidating. On success
        /// orderdetails holds one entry per checked row in grid order and orderproductitems holds
        /// those rows' stored items; on failure both may hold the rows processed before the failing
        /// one.
        /// </summary>
        private bool GetProductList()
        {

            //都能要校验产品必填配置项
            if (Convert.ToBoolean(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VCHOOSE"].Value))
            {
                if (!CheckProduct(-1))
                {
                    return false;
                }
                //更新当前状态
                decimal nindex = Convert.ToDecimal(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["nindex"].Value);

                ClearProductFromTemp(nindex);
                InsertIntoTemp(nindex);
            }

            orderdetails.Clear();
            orderproductitems.Clear();
            for (int i = 0; i < dgvLeft.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvLeft.Rows[i].Cells["VCHOOSE"].Value))
                {
                    OrderDetailDC item = Getproductrow(dgvLeft.Rows[i]);

                    // Warnings carry the product code: 10380 for a zero price, 10477 for a zero
                    // quantity.
                    if (item.NPrice == 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10380", new string[] { item.VProductCode });
                        return false;
                    }

                    if (item.NQty == 0)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10477", new string[] { item.VProductCode });
                        return false;
                    }

                    if (item != null)
                    {
                        orderdetails.Add(item);
                    }
                    // Collect the row's stored configuration items by matching Nmainindex against
                    // its NINDEX.
                    decimal nindex = Convert.ToDecimal(dgvLeft.Rows[i].Cells["nindex"].Value);
                    foreach (OrderProductItemDetailDC itemad in orderproductitemstemp)
                    {
                        if (itemad.Nmainindex == nindex)
                        {
                            orderproductitems.Add(itemad);
                        }
                    }
                }

            }
            return true;
        }
        /// <summary>
        /// Builds a new list with every stored item except those of the given NINDEX and swaps it
        /// in; with an index that matches nothing, the contents stay the same but the instance is
        /// still replaced.
        /// </summary>
        private void ClearProductFromTemp(decimal index)
        {
            BindingList<OrderProductItemDetailDC> orderproductitemstemp1 = new BindingList<OrderProductItemDetailDC>();

            OrderProductItemDetailDC tmpadd = null;
            for (int i = 0; i < orderproductitemstemp.Count; i++)
            {
                tmpadd = orderproductitemstemp[i];
                if (tmpadd.Nmainindex != index)
                {
                    orderproductitemstemp1.Add(tmpadd);
                }
            }
            orderproductitemstemp = orderproductitemstemp1;
        }
        /// <summary>
        /// 判断显示的配置项是否必填
        /// </summary>
        /// <param name="current">-1离开网格 1进入失去焦点</param>
        /// <returns></returns>
        private bool CheckProduct(int current)
        {
            if (flage == "C")
            {
                return true;
            }


            // Every row now in the right grid needs a VItemValue that is not null, DBNull or
            // blank; the first blank one shows warning 10464 and fails. An empty right grid
            // passes.
            for (int j1 = 0; j1 < dgvRight.Rows.Count; j1++)
            {
                /* 每个配置项不能为空 */
                if (dgvRight.Rows[j1].Cells["vitemvalue"].Value == null || Convert.IsDBNull(dgvRight.Rows[j1].Cells["vitemvalue"].Value) || dgvRight.Rows[j1].Cells["vitemvalue"].Value.ToString().Trim() == "")
                {
                    MessageBoxHelper.MessageBoxWarning("10464");
                    return false;
                }
            }

            return true;

        }
        /// <summary>
        /// Appends the row's hidden items, then the rows now in the right grid with the user's
        /// edits, each tagged with the given NINDEX and ID 0. Callers run ClearProductFromTemp for
        /// the same index first. showitems is replaced by the grid's rows; if that comes back null,
        /// only the hidden items are stored.
        /// </summary>
        private void InsertIntoTemp(decimal index)
        {
            OrderProductItemDetailDC item;
            //将隐藏的网格中的行拿出来
            foreach (AddItemForOrderDC add in hideitems)
            {

                item = TransAddToPro(add);
                item.Nmainindex = index;
                orderproductitemstemp.Add(item);
            }
            showitems = GetAllRowsFromGrid2<AddItemForOrderDC>(this.dgvRight);
            if (showitems == null)
            {
                return;
            }
            //将显示的添加到隐藏表里
            foreach (AddItemForOrderDC add in showitems)
            {
                item = TransAddToPro(add);
                item.Nmainindex = index;
                orderproductitemstemp.Add(item);
            }
        }

        /// <summary>
        /// Fetches configuration items for the row's product from the order service, using the
        /// order's dealer id, sale area and transport group. Returns an empty list when the row has
        /// no product id or the call throws (after showing the error message); otherwise returns
        /// whatever the service gave.
        /// </summary>
        private BindingList<AddItemForOrderDC> retrievedetail(int currentrow)
        {


            BindingList<AddItemForOrderDC> tmpaddress = new BindingList<AddItemForOrderDC>();

            decimal decDealerID = flage == "D" ? dealerorder.NDealerId : customeorder.NDealerId;
            decimal productid;
            string vSaleArea = flage == "D" ? dealerorder.VSaleArea : customeorder.VSaleArea;
            string vTransGroup = flage == "D" ? dealerorder.VTransGroup : customeorder.VTransGroup;

            if (Convert.IsDBNull(dgvLeft.Rows[currentrow].Cells["nproductid"].Value))
            {
                return tmpaddress;
            }
            productid = (decimal)Convert.ToInt64(dgvLeft.Rows[currentrow].Cells["nproductid"].Value);

            QUADEDOR.Proxy.OrderSVC.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();

            using (OrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetOrderSVCClient())
            {

                try
                {

                    tmpaddress = client.GetAddItemForOrder(decDealerID, vSaleArea, vTransGroup, productid, loginKey);

                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return tmpaddress;
        }



        /// <summary>
        /// 根据车型查询可选的产品列表
        /// </summary>
        private void RetrieveProductList()
        {
            string saletype = ddw_saltype.ControlValue.ToString();
            decimal productcode = qs_VProductCode.ControlValueDecimal;
            // An empty sale type, or one whose text is "System.Object", is sent as "0".
            if (string.IsNullOrEmpty(saletype) || ("System.Object" == saletype))
            {
                saletype = "0";
            }
            string[] args;
            // Default argument order: order ID, sale type, language, product type, selected
            // product id.
            args = new string[] { flage == "D" ? dealerorder.ID.ToString() : customeorder.ID.ToString(), saletype, RunTimeInformation.Language, cob_ProductType.ControlValue.ToString(), productcode.ToString() };

            decimal queryid = 37040;

            // The C07 customer group uses another query with seven extra arguments: the four combo
            // filters and two product-class filters, each "%" when empty, then "1" if cbVflag is
            // checked, else "0".
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.C07)
            {
                queryid = 21278977;
                string vCPXL = string.IsNullOrEmpty(cobvcpxl.ControlValueString) ? "%" : cobvcpxl.ControlValueString;
                string vKS = string.IsNullOrEmpty(cobvks.ControlValueString) ? "%" : cobvks.ControlValueString;
                string vPL = string.IsNullOrEmpty(cobvpl.ControlValueString) ? "%" : cobvpl.ControlValueString;
                string vcys = string.IsNullOrEmpty(cobvcys.ControlValueString) ? "%" : cobvcys.ControlValueString;
                string vProType1 = qsVprotype1.ControlValueString == "" ? "%" : qsVprotype1.ControlValueString;
                string vProType2 = qsVprotype2.ControlValueString == "" ? "%" : qsVprotype2.ControlValueString;
                string flag = "0";
                if (cbVflag.Checked == true)
                {
                    flag = "1";
                }
                else
                {
                    flag = "0";
                }

                args = new string[] { flage == "D" ? dealerorder.ID.ToString() : customeorder.ID.ToString(), saletype  
                    , RunTimeInformation.Language, cob_ProductType.ControlValue.ToString(), productcode.ToString(), vCPXL, vKS, vPL,vcys,vProType1,vProType2,flag };
            }

            // The waiting indicator is closed in the catch before the warning is shown, and again
            // in finally.
            SOLRIFEN.UI.Global.WaitingHelper.Show();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ser = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey lk = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {

                    // For the C03 group the grid's TransGroup is set to "SAL01" before binding.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.C03)
                    {
                        dgvLeft.TransGroup = "SAL01";
                    }

                    DataSet source = ser.GetQueryResultsByQueryID(queryid, args, lk);
                    if (source != null && source.Tables.Count != 0)
                    {
                        // The result table gets a VCHOOSE boolean column set to false on every
                        // row, so each query starts with nothing selected.
                        DataColumn dc = new DataColumn("VCHOOSE", typeof(bool));
                        source.Tables[0].Columns.Add(dc);
                        foreach (DataRow dr in source.Tables[0].Rows)
                        {
                            dr["VCHOOSE"] = false;
                        }

                        dgvLeft.SetDataSource("Do_ProductForOrder", source.Tables[0]);
                        // Re-querying discards every stored configuration item and resets
                        // lastdetailindex, so the next click on any row loads fresh details.
                        orderproductitemstemp.Clear();
                        lastdetailindex = -1;
                        dgvLeft.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                        // VCHOOSE becomes the first displayed column, and the three price columns
                        // show two decimals, e.g. 1234.5 as 1234.50.
                        dgvLeft.Columns["VCHOOSE"].DisplayIndex = 0;
                        if (dgvLeft.Columns.Count != 0)
                        {
                            dgvLeft.Columns["Nprice"].DefaultCellStyle.Format = "0.00";
                            dgvLeft.Columns["NBasicPrice"].DefaultCellStyle.Format = "0.00";
                            dgvLeft.Columns["NPickPrice"].DefaultCellStyle.Format = "0.00";
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally //强制关闭服务，释放资源
                {
                    ser.Close();

                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // Brings this form back to the front once the waiting indicator has closed.
                    this.Activate();
                }
            }
        }


        /// <summary>
        /// 按钮单击事件
        /// </summary>
        /// <param name="itemIndex">单击的按钮编号</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh re-queries the product list, but unlike the filter handlers it leaves
            // trigerowenter as it is. Close does nothing here, and every button returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://回车
                    RetrieveProductList();
                    break;

                case ToolButton.Close:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 根据参数权限获取可用按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                 ToolButton.Refresh,  //回车
                 ToolButton.Close     //退出
            };
        }



        /// <summary>
        /// Copies the product row's cells into a new order line, skipping DBNull cells so those
        /// properties keep their defaults. Amounts are price times quantity: price 150000.00 with
        /// NQty 2 gives NAmt and NUsedAMT of 300000.00. VVIN is trimmed and VVehicleAttr is always
        /// "0". A null row gives null.
        /// </summary>
        private OrderDetailDC Getproductrow(DataGridViewRow dr)
        {
            if (dr == null)
            {
                return null;
            }

            OrderDetailDC item = new OrderDetailDC();

            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                item.NProductID = (decimal)Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                item.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                item.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }

            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                item.VColor = dr.Cells["vcolor"].Value.ToString();
            }

            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                item.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nprice"].Value))
            {
                item.NPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["norigprice"].Value))
            {
                item.NOrigPrice = Convert.ToDecimal(dr.Cells["norigprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nindex"].Value))
            {
                item.Nindex = Convert.ToDecimal(dr.Cells["nindex"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vdstrmode"].Value))
            {
                item.VDstrMode = dr.Cells["vdstrmode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["NQty"].Value))
            {
                item.NQty = Convert.ToDecimal(dr.Cells["NQty"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value))
            {
                item.VVIN = dr.Cells["VVIN"].Value.ToString().Trim();
            }
            if (!Convert.IsDBNull(dr.Cells["nBasicprice"].Value))
            {
                item.NBasicPrice = Convert.ToDecimal(dr.Cells["nBasicprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nPickPrice"].Value))
            {
                item.NPickPrice = Convert.ToDecimal(dr.Cells["nPickPrice"].Value);
            }


            item.NAmt = item.NPrice * item.NQty;
            item.NUsedAMT = item.NPrice * item.NQty;
            item.VVehicleAttr = "0";

            return item;
        }


        private bool QUERY_ButtonClick(object sender, EventArgs e)
        {
            trigerowenter = 0;
            RetrieveProductList();
            trigerowenter = 1;

            return false;
        }

        /// <summary>
        /// 确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool Confirm_Click(object sender, EventArgs e)
        {

            // Selecting the filter group box takes focus off the left grid, ending any cell edit
            // before the rows are read.
            gpbRetrieve.Select();//结束左网格种的编辑
            if (dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                return false;
            }

            // The form stays open when validation fails; GetProductList has already shown the
            // warning.
            if (!GetProductList())
            {
                return false;
            }



            this.DialogResult = DialogResult.OK;
            this.Close();
            return false;
        }



        /// <summary>
        /// Double-clicking a VItemValue cell opens a value picker built by RetuPara. Each non-null
        /// returned value is written to the column named at the same position in ReturnCol, then
        /// the current cell moves to VItemValueDesc. Nothing changes if RetuPara returns null or
        /// the picker returns no values.
        /// </summary>
        private void dgvRight_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvRight.Columns[e.ColumnIndex].Name != "VItemValue")
            {
                return;
            }

            TipPara para = RetuPara("VItemValue", e.RowIndex);

            if (para == null)
            {
                return;
            }
            OpenTipForm(para);

            if (para.ReturnValue == null)
            {
                return;
            }

            for (int j = 0; j < para.ReturnCol.Length; j++)
            {
                if (para.ReturnValue[j] == null)
                {
                    continue;
                }

                dgvRight.Rows[e.RowIndex].Cells[para.ReturnCol[j]].Value = para.ReturnValue[j];
            }

            dgvRight.CurrentCell = dgvRight.Rows[e.RowIndex].Cells["VItemValueDesc"];
        }

        private bool Cancel_ButtonClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
            return false;
        }

        /// <summary>
        /// Copies the six shared fields from a stored item to the right grid's row type, mapping
        /// nMainIdForAdd to NMainID.
        /// </summary>
        private AddItemForOrderDC TransProToAdd(OrderProductItemDetailDC pro)
        {
            AddItemForOrderDC add = new AddItemForOrderDC();
            add.VAddType = pro.VAddType;
            add.VItemValue = pro.VItemValue;
            add.VProductItem = pro.VProductItem;
            add.VItemValueDesc = pro.VItemValueDesc;
            add.VProductItemDesc = pro.VProductItemDesc;
            add.VCtrlType = pro.VCtrlType;
            add.NMainID = pro.nMainIdForAdd;
            return add;
        }
        /// <summary>
        /// Reverse of TransProToAdd; the new item has ID 0, and the caller sets its Nmainindex.
        /// </summary>
        private OrderProductItemDetailDC TransAddToPro(AddItemForOrderDC add)
        {
            OrderProductItemDetailDC pro = new OrderProductItemDetailDC();
            pro.ID = 0;

            pro.VAddType = add.VAddType;
            pro.VItemValue = add.VItemValue;
            pro.VProductItem = add.VProductItem;
            pro.VItemValueDesc = add.VItemValueDesc;
            pro.VProductItemDesc = add.VProductItemDesc;
            pro.VCtrlType = add.VCtrlType;
            pro.nMainIdForAdd = add.NMainID;

            return pro;
        }

        /// <summary>
        /// Builds picker parameters for a right-grid row; if VCtrlType, VProductItem or NMainID is
        /// missing or blank, it returns null. VCtrlType "01" uses picker 5967, filtered by item,
        /// language and customer group; any other type uses 5968, which also passes the NMainID
        /// text. Both return VItemValue and VItemValueDesc. Any column name other than "VItemValue"
        /// gets an empty TipPara, not null.
        /// </summary>
        private TipPara RetuPara(string productitemvalue, int rowindex)
        {
            TipPara para = new TipPara();


            if ("VItemValue" == productitemvalue)  //串码维护
            {
                if (dgvRight.Rows[rowindex].Cells["VCtrlType"].Value == null || Convert.IsDBNull(dgvRight.Rows[rowindex].Cells["VCtrlType"].Value) || dgvRight.Rows[rowindex].Cells["VCtrlType"].Value.ToString().Trim() == "")
                {
                    return null;
                }
                string VCtrlType = dgvRight.Rows[rowindex].Cells["VCtrlType"].Value.ToString();

                if (dgvRight.Rows[rowindex].Cells["VProductItem"].Value == null || Convert.IsDBNull(dgvRight.Rows[rowindex].Cells["VProductItem"].Value) || dgvRight.Rows[rowindex].Cells["VProductItem"].Value.ToString().Trim() == "")
                {
                    return null;
                }
                string VProductItem = dgvRight.Rows[rowindex].Cells["VProductItem"].Value.ToString();

                if (Convert.IsDBNull(dgvRight.Rows[rowindex].Cells["NMainID"].Value) || dgvRight.Rows[rowindex].Cells["NMainID"].Value.ToString().Trim() == "")
                {
                    return null;
                }
                string VINO = dgvRight.Rows[rowindex].Cells["NMainID"].Value.ToString();

                if (VCtrlType == "01")
                {
                    para.TipId = 5967;
                    para.ReturnCol = new string[] { "VItemValue", "VItemValueDesc" };
                    para.Conditions = new string[] { VProductItem, RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() };
                }
                else
                {
                    para.TipId = 5968;
                    para.ReturnCol = new string[] { "VItemValue", "VItemValueDesc" };
                    para.Conditions = new string[] { VProductItem, RunTimeInformation.Language, VINO.ToString(), RunTimeInformation.CustomerGroupID.ToString() };
                }
                para.ReturnCol = new string[] { "VItemValue", "VItemValueDesc" };

                return para;
            }
            return para;

        }



        /// <summary>
        /// Hooks the value-change handlers only once the form loads, so they stay inactive while
        /// the constructor binds controls, then binds the extra filter controls.
        /// </summary>
        private void UI_SAL_ORD_0005_Load(object sender, EventArgs e)
        {
            dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(this.dgvLeft_CurrentCellDirtyStateChanged);
            BindingSourceControl();
        }
        /// <summary>
        /// Entering NQTY drives selection. A positive number checks the row and loads its
        /// configuration; zero, a negative number, or a value Convert.ToDecimal cannot read
        /// unchecks it. Setting VCHOOSE here re-enters this handler, which ignores the change
        /// because the column is not NQTY.
        /// </summary>
        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            GeneralGrid grid = (GeneralGrid)sender;

            if (grid.Columns[e.ColumnIndex].Name == "NQTY")
            {
                object tmp = dgvLeft.Rows[e.RowIndex].Cells["NQTY"].Value;
                decimal num = 0;
                try
                {
                    num = Convert.ToDecimal(tmp);
                }
                catch
                {
                    dgvLeft.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                    return;
                }

                if (num > 0)
                {
                    dgvLeft.Rows[e.RowIndex].Cells["VCHOOSE"].Value = true;
                    RetrieveDetail(e.RowIndex);
                }
                else
                {
                    dgvLeft.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                }
            }
        }
        /// <summary>
        /// Changing the sale type re-queries products with click handling suspended.
        /// </summary>
        private void ddw_saltype_ValueDisplayChanged(object sender, EventArgs e)
        {
            trigerowenter = 0;
            RetrieveProductList();
            trigerowenter = 1;
        }
        /// <summary>
        /// Picking a product code re-queries products with click handling suspended.
        /// </summary>
        private void qs_VProductCode_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            trigerowenter = 0;
            RetrieveProductList();
            trigerowenter = 1;
        }

        /// <summary>
        /// Rebinds the product-code picker just before it opens, so it uses the product type
        /// selected now rather than the one from construction. Without a dealer order it does
        /// nothing.
        /// </summary>
        private bool qs_VProductCode_UserBeforeDoubleClick()
        {
            if (dealerorder == null)
            {
                return true;
            }
            qs_VProductCode.BindingSource("24431", new string[] { dealerorder.VTransGroup, RunTimeInformation.CompanyId.ToString(), dealerorder.NDealerId.ToString()  
                    , cob_ProductType.ControlValue.ToString(),dealerorder.VSaleArea, RunTimeInformation.Language }, "NProductID",
                  "VProductText", "VProductCode");
            return true;
        }
        /// <summary>
        /// Binds the six extra filter controls, all from query 102083 with a category code as the
        /// first argument; their values reach the product query only for the C07 group.
        /// </summary>
        private void BindingSourceControl()
        {
            //策略需求,新增查询条件
            cobvcpxl.BindingSource("102083", new string[] { "014", RunTimeInformation.Language }, "vlongtext", "vitemcode", true);
            //款式
            cobvks.BindingSource("102083", new string[] { "007", RunTimeInformation.Language }, "vlongtext", "vitemcode", true);
            //排量
            cobvpl.BindingSource("102083", new string[] { "003", RunTimeInformation.Language }, "vlongtext", "vitemcode", true);
            //乘员数
            cobvcys.BindingSource("102083", new string[] { "I", RunTimeInformation.Language }, "vlongtext", "vitemcode", true);
            //产品分类1
            qsVprotype1.BindingSource("102083", new string[] { "019", RunTimeInformation.Language,RunTimeInformation.CustomerGroupID.ToString()}, "vitemcode", "vlongtext");
            //产品分类2
            qsVprotype2.BindingSource("102083", new string[] { "020", RunTimeInformation.Language,RunTimeInformation.CustomerGroupID.ToString()}, "vitemcode", "vlongtext");
        }

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ButtonControl Cancel;
        private SOLRIFEN.UI.UserControls.ButtonControl Confirm;
        private SOLRIFEN.UI.UserControls.DropDataWindow ddw_saltype;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_ProductType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VProductCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvcys;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvpl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvks;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvcpxl;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVprotype1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVprotype2;
        private QUADEDOR.UserControls.CheckBoxControl cbVflag;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the filter controls and buttons, places them inside gpbRetrieve, and sizes the
        /// inherited panels and grids. The four category combos and both product-class pickers
        /// start with Visible false, while cbVflag and the remaining controls are visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.Cancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.Confirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.ddw_saltype = new SOLRIFEN.UI.UserControls.DropDataWindow();
            this.cob_ProductType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_VProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvcys = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvpl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvks = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvcpxl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVprotype1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVprotype2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVflag = new QUADEDOR.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(831, 458);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.Size = new System.Drawing.Size(831, 458);
            this.spcLayout.SplitterDistance = 160;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(831, 294);
            this.spcGrid.SplitterDistance = 236;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(831, 26);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(825, 216);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(825, 34);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(831, 25);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(831, 160);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbVflag);
            this.gpbRetrieve.Controls.Add(this.qsVprotype2);
            this.gpbRetrieve.Controls.Add(this.qsVprotype1);
            this.gpbRetrieve.Controls.Add(this.cobvcys);
            this.gpbRetrieve.Controls.Add(this.cobvpl);
            this.gpbRetrieve.Controls.Add(this.cobvks);
            this.gpbRetrieve.Controls.Add(this.cobvcpxl);
            this.gpbRetrieve.Controls.Add(this.qs_VProductCode);
            this.gpbRetrieve.Controls.Add(this.cob_ProductType);
            this.gpbRetrieve.Controls.Add(this.ddw_saltype);
            this.gpbRetrieve.Controls.Add(this.Confirm);
            this.gpbRetrieve.Controls.Add(this.Cancel);
            this.gpbRetrieve.Size = new System.Drawing.Size(825, 140);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(831, 236);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(831, 54);
            // 
            // Cancel
            // 
            this.Cancel.ControlLabel = "Query";
            this.Cancel.LanguageColumn = "BTN_CANCEL";
            this.Cancel.LanguageTable = "TDSButton";
            this.Cancel.Location = new System.Drawing.Point(736, 12);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(80, 26);
            this.Cancel.TabIndex = 4;
            this.Cancel.Tag = "True";
            // 
            // Confirm
            // 
            this.Confirm.ControlLabel = "Query";
            this.Confirm.LanguageColumn = "BTN_CONFIRM";
            this.Confirm.LanguageTable = "TDSButton";
            this.Confirm.Location = new System.Drawing.Point(650, 13);
            this.Confirm.Name = "Confirm";
            this.Confirm.Size = new System.Drawing.Size(80, 26);
            this.Confirm.TabIndex = 2;
            this.Confirm.Tag = "True";
            // 
            // ddw_saltype
            // 
            this.ddw_saltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ddw_saltype.ChildControlName = "none";
            this.ddw_saltype.ControlDataCol = "ID|SALETYPENAME|SALETYPE";
            this.ddw_saltype.ControlLabel = "销售车型@";
            this.ddw_saltype.DisplayOnly = false;
            this.ddw_saltype.DropWindowHeight = 500;
            this.ddw_saltype.DropWindowWidth = 540;
            this.ddw_saltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ddw_saltype.ErroCode = 0;
            this.ddw_saltype.IsAssignDropWindowHeight = true;
            this.ddw_saltype.IsAssignDropWindowWidth = true;
            this.ddw_saltype.LanguageColumn = "VSaleType";
            this.ddw_saltype.LanguageTable = "VehicleSaleTypeSaleAmt";
            this.ddw_saltype.Location = new System.Drawing.Point(259, 11);
            this.ddw_saltype.MainLength = 120;
            this.ddw_saltype.MustFill = false;
            this.ddw_saltype.Name = "ddw_saltype";
            this.ddw_saltype.Size = new System.Drawing.Size(385, 27);
            this.ddw_saltype.SubordinateLength = 163;
            this.ddw_saltype.TabIndex = 6;
            this.ddw_saltype.Tag = "True";
            this.ddw_saltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_ProductType
            // 
            this.cob_ProductType.BindingAndSetOriginalValue = false;
            this.cob_ProductType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_ProductType.ChildControlName = "none";
            this.cob_ProductType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_ProductType.ControlDataCol = "";
            this.cob_ProductType.ControlLabel = "产品大类@";
            this.cob_ProductType.DisplayOnly = false;
            this.cob_ProductType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_ProductType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_ProductType.ErroCode = 0;
            this.cob_ProductType.LabelWidth = 100;
            this.cob_ProductType.LanguageColumn = "VProductType";
            this.cob_ProductType.LanguageTable = "USEDBYWMM";
            this.cob_ProductType.Location = new System.Drawing.Point(9, 11);
            this.cob_ProductType.MaxLength = 232;
            this.cob_ProductType.MustFill = false;
            this.cob_ProductType.Name = "cob_ProductType";
            this.cob_ProductType.SelectedIndex = -1;
            this.cob_ProductType.Size = new System.Drawing.Size(232, 27);
            this.cob_ProductType.TabIndex = 7;
            this.cob_ProductType.Tag = "True";
            this.cob_ProductType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VProductCode
            // 
            this.qs_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VProductCode.ChildControlName = "none";
            this.qs_VProductCode.ControlDataCol = "|";
            this.qs_VProductCode.ControlLabel = "产品代码@";
            this.qs_VProductCode.DisplayOnly = false;
            this.qs_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VProductCode.ErroCode = 0;
            this.qs_VProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VProductCode.IsShowError = true;
            this.qs_VProductCode.LabelWidth = 100;
            this.qs_VProductCode.LanguageColumn = "VProductCode";
            this.qs_VProductCode.LanguageTable = "ProductInfoByYP";
            this.qs_VProductCode.Location = new System.Drawing.Point(9, 44);
            this.qs_VProductCode.MainLength = 100;
            this.qs_VProductCode.MustFill = false;
            this.qs_VProductCode.Name = "qs_VProductCode";
            this.qs_VProductCode.RefreshData = true;
            this.qs_VProductCode.SearchFields = null;
            this.qs_VProductCode.Size = new System.Drawing.Size(369, 27);
            this.qs_VProductCode.SubordinateLength = 163;
            this.qs_VProductCode.TabIndex = 8;
            this.qs_VProductCode.Tag = "True";
            this.qs_VProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_VProductCode.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_VProductCode_UserBeforeDoubleClick);
            this.qs_VProductCode.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qs_VProductCode_AfterSelectedData);
            // 
            // cobvcys
            // 
            this.cobvcys.BindingAndSetOriginalValue = false;
            this.cobvcys.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvcys.ChildControlName = "none";
            this.cobvcys.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvcys.ControlDataCol = "";
            this.cobvcys.ControlLabel = "乘员数";
            this.cobvcys.DisplayOnly = false;
            this.cobvcys.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvcys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvcys.ErroCode = 0;
            this.cobvcys.LabelWidth = 60;
            this.cobvcys.LanguageColumn = "";
            this.cobvcys.LanguageTable = "";
            this.cobvcys.Location = new System.Drawing.Point(610, 42);
            this.cobvcys.MaxLength = 192;
            this.cobvcys.MustFill = false;
            this.cobvcys.Name = "cobvcys";
            this.cobvcys.SelectedIndex = -1;
            this.cobvcys.Size = new System.Drawing.Size(192, 27);
            this.cobvcys.TabIndex = 16;
            this.cobvcys.Tag = "False";
            this.cobvcys.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvcys.Visible = false;
            // 
            // cobvpl
            // 
            this.cobvpl.BindingAndSetOriginalValue = false;
            this.cobvpl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvpl.ChildControlName = "none";
            this.cobvpl.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvpl.ControlDataCol = "";
            this.cobvpl.ControlLabel = "排量";
            this.cobvpl.DisplayOnly = false;
            this.cobvpl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvpl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvpl.ErroCode = 0;
            this.cobvpl.LabelWidth = 60;
            this.cobvpl.LanguageColumn = "";
            this.cobvpl.LanguageTable = "";
            this.cobvpl.Location = new System.Drawing.Point(524, 42);
            this.cobvpl.MaxLength = 192;
            this.cobvpl.MustFill = false;
            this.cobvpl.Name = "cobvpl";
            this.cobvpl.SelectedIndex = -1;
            this.cobvpl.Size = new System.Drawing.Size(192, 27);
            this.cobvpl.TabIndex = 15;
            this.cobvpl.Tag = "False";
            this.cobvpl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvpl.Visible = false;
            // 
            // cobvks
            // 
            this.cobvks.BindingAndSetOriginalValue = false;
            this.cobvks.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvks.ChildControlName = "none";
            this.cobvks.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvks.ControlDataCol = "";
            this.cobvks.ControlLabel = "款式";
            this.cobvks.DisplayOnly = false;
            this.cobvks.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvks.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvks.ErroCode = 0;
            this.cobvks.LabelWidth = 60;
            this.cobvks.LanguageColumn = "";
            this.cobvks.LanguageTable = "";
            this.cobvks.Location = new System.Drawing.Point(450, 42);
            this.cobvks.MaxLength = 192;
            this.cobvks.MustFill = false;
            this.cobvks.Name = "cobvks";
            this.cobvks.SelectedIndex = -1;
            this.cobvks.Size = new System.Drawing.Size(192, 27);
            this.cobvks.TabIndex = 14;
            this.cobvks.Tag = "False";
            this.cobvks.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvks.Visible = false;
            // 
            // cobvcpxl
            // 
            this.cobvcpxl.BindingAndSetOriginalValue = false;
            this.cobvcpxl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvcpxl.ChildControlName = "none";
            this.cobvcpxl.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvcpxl.ControlDataCol = "";
            this.cobvcpxl.ControlLabel = "产品系列";
            this.cobvcpxl.DisplayOnly = false;
            this.cobvcpxl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvcpxl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvcpxl.ErroCode = 0;
            this.cobvcpxl.LabelWidth = 60;
            this.cobvcpxl.LanguageColumn = "";
            this.cobvcpxl.LanguageTable = "";
            this.cobvcpxl.Location = new System.Drawing.Point(384, 43);
            this.cobvcpxl.MaxLength = 192;
            this.cobvcpxl.MustFill = false;
            this.cobvcpxl.Name = "cobvcpxl";
            this.cobvcpxl.SelectedIndex = -1;
            this.cobvcpxl.Size = new System.Drawing.Size(192, 27);
            this.cobvcpxl.TabIndex = 13;
            this.cobvcpxl.Tag = "False";
            this.cobvcpxl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobvcpxl.Visible = false;
            // 
            // qsVprotype1
            // 
            this.qsVprotype1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVprotype1.ChildControlName = "none";
            this.qsVprotype1.ControlDataCol = "|";
            this.qsVprotype1.ControlLabel = "产品分类1";
            this.qsVprotype1.DisplayOnly = false;
            this.qsVprotype1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVprotype1.ErroCode = 0;
            this.qsVprotype1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVprotype1.IsShowError = true;
            this.qsVprotype1.LabelWidth = 100;
            this.qsVprotype1.LanguageColumn = "";
            this.qsVprotype1.LanguageTable = "";
            this.qsVprotype1.Location = new System.Drawing.Point(9, 70);
            this.qsVprotype1.MainLength = 100;
            this.qsVprotype1.MustFill = false;
            this.qsVprotype1.Name = "qsVprotype1";
            this.qsVprotype1.RefreshData = true;
            this.qsVprotype1.SearchFields = null;
            this.qsVprotype1.Size = new System.Drawing.Size(369, 27);
            this.qsVprotype1.SubordinateLength = 163;
            this.qsVprotype1.TabIndex = 17;
            this.qsVprotype1.Tag = "False";
            this.qsVprotype1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVprotype1.Visible = false;
            // 
            // qsVprotype2
            // 
            this.qsVprotype2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVprotype2.ChildControlName = "none";
            this.qsVprotype2.ControlDataCol = "|";
            this.qsVprotype2.ControlLabel = "产品分类2";
            this.qsVprotype2.DisplayOnly = false;
            this.qsVprotype2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVprotype2.ErroCode = 0;
            this.qsVprotype2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVprotype2.IsShowError = true;
            this.qsVprotype2.LabelWidth = 100;
            this.qsVprotype2.LanguageColumn = "";
            this.qsVprotype2.LanguageTable = "";
            this.qsVprotype2.Location = new System.Drawing.Point(168, 70);
            this.qsVprotype2.MainLength = 100;
            this.qsVprotype2.MustFill = false;
            this.qsVprotype2.Name = "qsVprotype2";
            this.qsVprotype2.RefreshData = true;
            this.qsVprotype2.SearchFields = null;
            this.qsVprotype2.Size = new System.Drawing.Size(369, 27);
            this.qsVprotype2.SubordinateLength = 163;
            this.qsVprotype2.TabIndex = 18;
            this.qsVprotype2.Tag = "False";
            this.qsVprotype2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVprotype2.Visible = false;
            // 
            // cbVflag
            // 
            this.cbVflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVflag.Checked = false;
            this.cbVflag.ControlDataCol = "";
            this.cbVflag.ControlLabel = "小品种产品";
            this.cbVflag.DisplayOnly = false;
            this.cbVflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVflag.ErroCode = 0;
            this.cbVflag.LabelLeft = true;
            this.cbVflag.LabelWidth = 100;
            this.cbVflag.LanguageColumn = "";
            this.cbVflag.LanguageTable = "";
            this.cbVflag.Location = new System.Drawing.Point(553, 70);
            this.cbVflag.MustFill = false;
            this.cbVflag.Name = "cbVflag";
            this.cbVflag.Size = new System.Drawing.Size(120, 27);
            this.cbVflag.TabIndex = 19;
            this.cbVflag.Tag = "True";
            this.cbVflag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(831, 483);
            this.Name = "UI_SAL_ORD_0005";
            this.Text = "UI_SAL_ORD_005";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
