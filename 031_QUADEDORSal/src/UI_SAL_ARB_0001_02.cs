/*
 * Shows the products available for an appropriation requisition and lets the user pick products,
 * enter quantities and fill in each product's add-on items. The left grid lists products from a
 * query built from the filter controls. The right grid shows the add-on items of the current
 * ticked row. Add-on edits are kept in a working list keyed by each row's NINDEX, and they are
 * saved whenever the user leaves a ticked row or confirms. On confirm the ticked rows and their
 * saved items are copied into the public lists and the dialog closes with OK, so callers read
 * those lists only after an OK result. The counter trigerowenter is set to 0 around every reload
 * so that click handling raised by rebinding the grid is ignored.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AppropriationRequisitionSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.OrderSVC;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{	/// <summary>
    /// UI_SAL_ARB_0001_02 车辆审批授权单
    /// </summary>
    public partial class UI_SAL_ARB_0001_02 : LRGT
    {
        /// <summary>
        /// Product-type code passed in by the second constructor. Initialization preselects it in
        /// cob_ProductType only when it is not null or empty.
        /// </summary>
        private string vFlag;

        public String VFlag
        {
            get { return vFlag; }
            set { vFlag = value; }
        }

        public BindingList<ProductInfoForOrderDC> ProductList
        {
            get { return productList; }
        }

        /// <summary>
        /// Filled by GetProductList with one detail for each ticked left row. It is cleared and
        /// rebuilt on every confirm attempt.
        /// </summary>
        public BindingList<AppropriationRequisitionDetailDC> AppropriationRequisitionDetailS
        {
            get { return appropriationRequisitiondetails; }
        }

        /// <summary>
        /// Filled on confirm with the saved add-on items of every ticked row. Each item's
        /// Nmainindex links it to the NIndex of its detail.
        /// </summary>
        public BindingList<AppropriationProductItemDetailDC> Orderproductitems
        {
            get { return orderproductitems; }
        }
  
        /// <summary>
        /// Requisition header set by the constructors. It supplies the dealer id, sale area,
        /// transport group and ID used by every lookup and query on this form.
        /// </summary>
        private AppropriationRequisitionDC dealerorder = null;
        /// <summary>
        /// Holds 0 while the product list is being reloaded, so that dgvLeft_CellClick returns at
        /// once, and 1 at all other times.
        /// </summary>
        private int trigerowenter = 1;
        /// <summary>
        /// NINDEX of the row whose add-ons CellClick last loaded. Clicking that row again does not
        /// reload them. The starting value of -1 lets the first click through.
        /// </summary>
        private decimal lastdetailindex = -1;
        private BindingList<ProductInfoForOrderDC> productList = new BindingList<ProductInfoForOrderDC>();
        private BindingList<AppropriationRequisitionDetailDC> appropriationRequisitiondetails = new BindingList<AppropriationRequisitionDetailDC>();
        private BindingList<AppropriationProductItemDetailDC> orderproductitems = new BindingList<AppropriationProductItemDetailDC>();
        /// <summary>
        /// Working store of add-on items for every row saved so far, each tagged with the row's
        /// NINDEX in Nmainindex. ClearProductFromTemp replaces this list with a new object instead
        /// of removing items from it.
        /// </summary>
        private BindingList<AppropriationProductItemDetailDC> orderproductitemstemp = new BindingList<AppropriationProductItemDetailDC>();
        /// <summary>
        /// All add-on items of the row now shown. They are split into showitems (type "01", bound
        /// to dgvRight) and hideitems (all others, never shown but still saved with the row).
        /// </summary>
        private BindingList<AddItemForOrderDC> allitems = new BindingList<AddItemForOrderDC>();
        private BindingList<AddItemForOrderDC> showitems = new BindingList<AddItemForOrderDC>();
        private BindingList<AddItemForOrderDC> hideitems = new BindingList<AddItemForOrderDC>();

        /// <summary>
        ///  点击订单类型显示产品
        /// </summary>
        /// <param name="p_appropriationRequisitionDC"></param>
        public UI_SAL_ARB_0001_02(AppropriationRequisitionDC p_appropriationRequisitionDC)
        {
            // InitializeComponent has to run before Initialization, because Initialization binds
            // the designer's controls. dealerorder has to be set before it too, because the
            // binding arguments read its fields.
            InitializeComponent();
            this.dealerorder = p_appropriationRequisitionDC;
            this.Initialization();
        }
        /// <summary>
        /// 显示产品
        /// </summary>
        /// <param name="p_appropriationRequisitionDC">p_appropriationRequisitionDC</param>
        /// <param name="vFlag">产品大类</param>
        public UI_SAL_ARB_0001_02(AppropriationRequisitionDC p_appropriationRequisitionDC, String vFlag)
        {
            InitializeComponent();
            this.dealerorder = p_appropriationRequisitionDC;
            // Set before Initialization so the product type is selected before the product-code
            // lookup is bound with cob_ProductType's value.
            this.VFlag = vFlag;
            this.Initialization();
        }

        private void UI_SAL_ARB_0001_02_Load(object sender, EventArgs e)
        {
            // Attaches the handlers that tick or untick a row as its quantity changes. The
            // dirty-state handler makes these changes take effect while the cell is still being
            // edited.
            this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(dgvLeft_CellValueChanged);
            this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
        }

        #region 初始化

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            // Tells the base form that this screen uses its retrieve panel, where the filter
            // controls sit.
            base.HasRetrievePanel = true;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");
            //销售车型DDW
            this.ddw_saltype.ValueDisplayChanged += new EventHandler(ddw_saltype_ValueDisplayChanged);

            //产品大类
            this.cob_ProductType.BindingSource("DEALERPRODUCTTYPE");
            // The combo keeps its default selection unless a product type was passed in.
            if (!String.IsNullOrEmpty(this.vFlag))
            {
                this.cob_ProductType.ControlValue = this.vFlag;
            }
            //销售车型
            this.ddw_saltype.BindingSource("6105", new String[] { this.dealerorder.NDealerID.ToString(), this.dealerorder.VSaleArea, this.dealerorder.VTranGroup, RunTimeInformation.Language }, "ID", "SALETYPENAME", "SALETYPE");
            //产品代码
            this.qs_VProductCode.BindingSource("24431"
               , new String[] { this.dealerorder.VTranGroup, RunTimeInformation.CompanyId.ToString(), this.dealerorder.NDealerID.ToString(), this.cob_ProductType.ControlValue.ToString(), this.dealerorder.VSaleArea, RunTimeInformation.Language }, "NProductID", "VProductText", "VProductCode");

            // CellClick and CellMouseUp load add-ons for a row. RowValidating saves them when the
            // user leaves the row. A double-click on the right grid opens the value picker.
            this.dgvLeft.CellMouseUp += new DataGridViewCellMouseEventHandler(dgvLeft_CellMouseUp);
            this.dgvLeft.CellClick += new DataGridViewCellEventHandler(dgvLeft_CellClick);
            this.dgvLeft.RowValidating += new DataGridViewCellCancelEventHandler(dgvLeft_RowValidating);
            this.dgvRight.CellDoubleClick += new DataGridViewCellEventHandler(dgvRight_CellDoubleClick);
            // Keeps the lower split panel, which holds dgvRight, visible.
            spcGrid.Panel2Collapsed = false;

            this.Query.ButtonClick += new ButtonClickeHanlder(Query_ButtonClick);
            // Binds the four extra filter combos. RetrieveProductList only reads them for one
            // customer group, and the designer hides them.
            this.BindingSourceControl();
        }

        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits as soon as the cell becomes dirty, so that CellValueChanged fires on every
            // checkbox toggle or quantity keystroke instead of only when the user leaves the cell.
            GeneralGrid grid = (GeneralGrid)sender;
            if (grid.IsCurrentCellDirty == true)
            {
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        #endregion

        #region dgvLeft 事件

        private void dgvLeft_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have a negative row index and are ignored.
            if (e.RowIndex < 0)
                return;
            if (this.trigerowenter == 0)
            {
                return;
            }
            // Reloading the same row would rebuild dgvRight from the saved store and lose edits
            // not yet saved. So a repeated click on the same NINDEX does nothing.
            if (this.lastdetailindex == Convert.ToDecimal(this.dgvLeft.Rows[e.RowIndex].Cells["NINDEX"].Value))
            {
                return;
            }
            else
            {
              this.lastdetailindex = Convert.ToDecimal(this.dgvLeft.Rows[e.RowIndex].Cells["NINDEX"].Value);
            }
            // A ticked row shows its add-ons. An unticked row clears the right grid by binding an
            // empty list, which is done only when the grid has rows.
            if (Convert.ToBoolean(this.dgvLeft.Rows[e.RowIndex].Cells["VCHOOSE"].Value) == true)
            {
                    this.RetrieveDetail(e.RowIndex);
            }
            else
            {
                if (this.dgvRight.RowCount != 0)
                {
                    BindingList<AddItemForOrderDC> oneorder = new BindingList<AddItemForOrderDC>();
                    this.dgvRight.SetDataSource<AddItemForOrderDC>("DO_ADDITEMFORORDER", oneorder);
                }
            }


        }
        /// <summary>
        /// Handles a left click on the VCHOOSE checkbox, reading the value after the toggle. Unlike
        /// CellClick it does not check lastdetailindex or trigerowenter, so it reloads every time.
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

            string ColName = this.dgvLeft.Columns[e.ColumnIndex].Name;
            if (ColName == "VCHOOSE")
            {
                if (Convert.ToBoolean(this.dgvLeft.Rows[e.RowIndex].Cells[ColName].Value) == true)
                {
                    this.RetrieveDetail(e.RowIndex);
                }
                else
                {
                    if (this.dgvRight.RowCount != 0)
                    {
                        BindingList<AddItemForOrderDC> oneorder = new BindingList<AddItemForOrderDC>();
                        this.dgvRight.SetDataSource<AddItemForOrderDC>("DO_ADDITEMFORORDER", oneorder);
                    }
                }
            }
        }
        /// <summary>
        /// Runs before the current left row is left. When that row is ticked, this validates its
        /// add-ons and saves them into the working store. The skips avoid validating when nothing
        /// is shown, or when focus has just moved into dgvRight to edit it.
        /// </summary>
        private void dgvLeft_RowValidating(object sender, CancelEventArgs e)
        {
            if (this.dgvRight.Rows.Count == 0)
            {
                return;
            }

            if (this.dgvRight.Focused == true)
            {
                return;
            }

            // CurrentRow is still the row being left at this point, so its tick and nindex are the
            // ones checked.
            if (Convert.ToBoolean(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VCHOOSE"].Value) == true)
            {
                //检查产品是否有没有填的值
                if (!this.CheckProduct(-1))
                {
                    // Cancelling keeps the user on this row until every shown add-on value is
                    // filled.
                    e.Cancel = true;
                    return;
                }
                decimal lastindex = Convert.ToDecimal(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["nindex"].Value);
                // Clearing before inserting replaces this row's items instead of adding copies on
                // each save.
                this.ClearProductFromTemp(lastindex);
                this.InsertIntoTemp(lastindex);
            }
        }

        /// <summary>
        /// Rebuilds the three add-on lists for one row. It uses the saved items for a ticked row
        /// when any exist, and otherwise fetches them from the order service. It then fills an
        /// empty colour value and binds the visible part to dgvRight.
        /// </summary>
        private void RetrieveDetail(int rowindex)
        {          
            #region 取产品附加项

            // The lists are cleared, or recreated when null, because InsertIntoTemp can set
            // showitems to null from the grid read.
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

            // NINDEX is the key that ties add-on items in the working store to this row.
            decimal tempnindex = Convert.ToDecimal(this.dgvLeft.Rows[rowindex].Cells["nindex"].Value);

            //如果产品已经被取过来了，那么后来的取来的不用再去数据库中取，直接从临时表中取
            if (Convert.ToBoolean(this.dgvLeft.Rows[rowindex].Cells["VCHOOSE"].Value) == true)
            {
                //确认勾选-把orderproductitemstemp临时对象填充到orderproductitems
                AddItemForOrderDC add = null;
                // Saved items are turned back into display records. Both visible and hidden items
                // come back, and the VAddType split below divides them again.
                foreach (AppropriationProductItemDetailDC pro in this.orderproductitemstemp)
                {
                    if (pro.Nmainindex == tempnindex)
                    {
                        add = this.TransProToAdd(pro);
                        this.allitems.Add(add);
                    }
                }
            }
            // An empty list means nothing was saved for this row, either because it was never
            // edited or because it is unticked, so the defaults are fetched from the service.
            if (this.allitems.Count == 0)
            {
                this.allitems = this.retrievedetail(rowindex);
            }

            // retrievedetail can return null when the service returns null.
            if (this.allitems == null)
            {
                this.allitems = new BindingList<AddItemForOrderDC>();
            }
            //根据取到的附加项和现在选择的产品设置对应的VALUE
            foreach (AddItemForOrderDC one in this.allitems)
            {
                // Only type "01" items are shown and can be edited. Every other type goes to
                // hideitems and is saved unchanged.
                if (one.VAddType != null && one.VAddType.Trim() == "01")
                {
                    //颜色
                    if (one.VProductItem == "137" && one.VItemValue == " ")
                    {
                        // An item the existing comment marks as colour, whose value is exactly one
                        // space, takes the row's VColor and VColorText. For example, value " "
                        // with row colour "R01" becomes "R01". An empty string or any other value
                        // is left as it is.
                        one.VItemValue = this.dgvLeft.Rows[rowindex].Cells["VColor"].Value.ToString();
                        one.VItemValueDesc = this.dgvLeft.Rows[rowindex].Cells["VColorText"].Value.ToString();
                    }
                    this.showitems.Add(one);
                }
                else
                {
                    this.hideitems.Add(one);
                }
            }
            #endregion


            this.dgvRight.SetDataSource<AddItemForOrderDC>("DO_ADDITEMFORORDER", this.showitems);
            // Columns are sized to the cells now displayed after each rebind.
            this.dgvRight.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        /// <summary>
        /// Saves the current row first, then rebuilds both output lists from every ticked row. It
        /// returns false at the first ticked row with a zero price or quantity, after showing a
        /// warning with that row's product code. In that case the output lists hold only the rows
        /// before it.
        /// </summary>
        private bool GetProductList()
        {
            if (Convert.ToBoolean(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VCHOOSE"].Value) == true)
            {
                //检查产品是否有没有填的值
                if (!this.CheckProduct(-1))
                {
                    return false;
                }
                decimal lastindex = Convert.ToDecimal(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["nindex"].Value);
                this.ClearProductFromTemp(lastindex);
                this.InsertIntoTemp(lastindex);
            }
            // Clearing keeps a repeated confirm from adding the same details twice.
            this.appropriationRequisitiondetails.Clear();
            this.orderproductitems.Clear();
            for (int i = 0; i < this.dgvLeft.Rows.Count; i++)
            {
                if (Convert.ToBoolean(this.dgvLeft.Rows[i].Cells["VCHOOSE"].Value) == true)
                {
                    //产品
                    AppropriationRequisitionDetailDC product = this.Getproductrow(this.dgvLeft.Rows[i]);

                        // A price that was blank (DBNull) in the grid stays at the default zero,
                        // so it is rejected here as well.
                        if (product.NPrice == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("10380", new string[] { product.VProductCode });
                            return false;
                        }
                     
                            if (product.NQTY == 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("10477", new string[] { product.VProductCode });
                                return false;
                            }
                        
                  

                    //所有产品
                    if (product != null)
                    {
                        this.appropriationRequisitiondetails.Add(product);
                    }
                    // Only items already saved into the working store are included. A ticked row
                    // whose add-ons were never saved adds a detail but no items.
                    decimal tempnindex = Convert.ToDecimal(this.dgvLeft.Rows[i].Cells["nindex"].Value);
                    foreach (AppropriationProductItemDetailDC pro in this.orderproductitemstemp)
                    {
                        if (pro.Nmainindex == tempnindex)
                        {
                            this.orderproductitems.Add(pro); // 直接保存临时值
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Removes all saved items of one row by copying every other item into a new list. For
        /// example, with items for rows 1, 2, 1 and index 1, only the item for row 2 remains.
        /// </summary>
        private void ClearProductFromTemp(decimal index)
        {
            BindingList<AppropriationProductItemDetailDC> temp = new BindingList<AppropriationProductItemDetailDC>();
            AppropriationProductItemDetailDC pro = null;
            for (int i = 0; i < this.orderproductitemstemp.Count; i++)
            {
                pro = this.orderproductitemstemp[i];
                if (pro.Nmainindex != index)
                {
                    temp.Add(pro);
                }
            }
            this.orderproductitemstemp = temp;
        }
        /// <summary>
        /// 检查产品
        /// </summary>
        private bool CheckProduct(int current)
        {

            // Checks every row in dgvRight. It stops at the first value that is DBNull, empty or
            // only spaces, shows warning 10464 and returns false. An empty grid passes.
            for (int index = 0; index < this.dgvRight.Rows.Count; index++)
            {
                if (Convert.IsDBNull(dgvRight.Rows[index].Cells["vitemvalue"].Value) || dgvRight.Rows[index].Cells["vitemvalue"].Value.ToString().Trim() == "")
                {
                    MessageBoxHelper.MessageBoxWarning("10464");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Appends this row's items to the working store. Hidden items come from hideitems, and
        /// visible items are read back from dgvRight so that the user's edits are kept. It only
        /// appends, so callers clear the row first.
        /// </summary>
        private void InsertIntoTemp(decimal index)
        {
            //影响信息赋值
            foreach (AddItemForOrderDC one in this.hideitems)
            {
                AppropriationProductItemDetailDC otherpro = this.TransAddToPro(one);
                otherpro.Nmainindex = index;
                this.orderproductitemstemp.Add(otherpro);
            }

            //订单产品附加项
            this.showitems = this.GetAllRowsFromGrid2<AddItemForOrderDC>(this.dgvRight);
            // When the grid read gives null, the hidden items have already been added but no
            // visible ones are.
            if (this.showitems == null)
            {
                return;
            }
            //订单产品附加项
            foreach (AddItemForOrderDC pro in this.showitems)
            {
                // Nmainindex is set after conversion because TransAddToPro does not set it.
                AppropriationProductItemDetailDC temppro = this.TransAddToPro(pro);
                temppro.Nmainindex = index;
                this.orderproductitemstemp.Add(temppro);
            }
        }

        private BindingList<AddItemForOrderDC> retrievedetail(int currentrow)
        {
            // Starts as an empty list, so a DBNull product id or a failed call returns no items
            // instead of null.
            BindingList<AddItemForOrderDC> attach = new BindingList<AddItemForOrderDC>();
            decimal mDealerID = this.dealerorder.NDealerID;
            decimal mProductID;
            string mSaleArea = this.dealerorder.VSaleArea;
            string mTranGroup = this.dealerorder.VTranGroup;

            if (Convert.IsDBNull(this.dgvLeft.Rows[currentrow].Cells["nproductid"].Value))
            {
                return attach;
            }
            // The product id is converted through Int64, so a fractional value would be rounded to
            // a whole number.
            mProductID = (decimal)Convert.ToInt64(this.dgvLeft.Rows[currentrow].Cells["nproductid"].Value);
            QUADEDOR.Proxy.OrderSVC.LoginKey key = this.GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // Fetches the default add-on items for this dealer, sale area, transport group
                    // and product.
                    attach = client.GetAddItemForOrder(mDealerID, mSaleArea, mTranGroup, mProductID, key);
                }
                catch (Exception ex)
                {
                    // A failure only shows a warning. The caller then gets the empty list and
                    // shows no add-ons.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            return attach;
        }
        #endregion
        /// <summary>
        /// Builds the query arguments from the filters and the requisition, then runs the query. It
        /// adds an unticked VCHOOSE column and binds the result to dgvLeft. Every reload therefore
        /// clears all ticks in the grid.
        /// </summary>
        private void RetrieveProductList()
        {
            String sSaleType = this.ddw_saltype.ControlValue.ToString();
            Decimal nProductID = this.qs_VProductCode.ControlValueDecimal;
            // An unset drop window value can turn into the text "System.Object" (the ToString of a
            // bare object) or an empty string. Both are sent as sale type "0".
            if (String.IsNullOrEmpty(sSaleType) || "System.Object" == sSaleType)
            {
                sSaleType = "0";
            }
            String PproductType = this.cob_ProductType.ControlValueString;

            // The argument order is: requisition ID, sale type, language, product type, product
            // id. An unselected product id is sent as the text of ControlValueDecimal.
            String[] arg = new String[] { this.dealerorder.ID.ToString(), sSaleType, RunTimeInformation.Language, PproductType, nProductID.ToString() };

            Decimal queryID = 20626610;

            //质量部产品查询
            if (RunTimeInformation.CustGroupFlag == CustGroup.ZENRETIX)
            {
                // For this customer group a different query is used, with four more arguments
                // taken from the extra combos. Any empty combo is sent as "%".
                queryID = 21278979;
                String txtYear = String.IsNullOrEmpty(this.cobvcpxl.ControlValueString) ? "%" : this.cobvcpxl.ControlValueString;
                String txtFuel = String.IsNullOrEmpty(this.cobvks.ControlValueString) ? "%" : this.cobvks.ControlValueString;
                String txtFuelAttr = String.IsNullOrEmpty(this.cobvpl.ControlValueString) ? "%" : this.cobvpl.ControlValueString;
                String txtSeat = String.IsNullOrEmpty(this.cobvcys.ControlValueString) ? "%" : this.cobvcys.ControlValueString;
                arg = new String[] { this.dealerorder.ID.ToString(), sSaleType, RunTimeInformation.Language, this.cob_ProductType.ControlValue.ToString(), nProductID.ToString(), txtYear, txtFuel, txtFuelAttr, txtSeat };
            }

            // The waiting indicator is closed in the finally block, so it also closes when the
            // query fails.
            WaitingHelper.Show();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                key = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    // The grid's transport group is set before the new data is bound.
                    this.dgvLeft.TransGroup = this.dealerorder.VTranGroup.ToString();
                    DataSet ds = client.GetQueryResultsByQueryID(queryID, arg, key);
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        // The query result has no tick column, so one is added and every row is
                        // set to false before binding.
                        DataColumn col17 = new DataColumn("VCHOOSE", typeof(Boolean));
                        ds.Tables[0].Columns.Add(col17);
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            row["VCHOOSE"] = false;
                        }

                        this.dgvLeft.SetDataSource("Do_ProductForOrder", ds.Tables[0]);
                        this.dgvLeft.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                        // Places the tick column first, whatever its position in the result.
                        this.dgvLeft.Columns["VCHOOSE"].DisplayIndex = 0;
                        if (this.dgvLeft.Columns.Count != 0)
                        {
                            // Shows the three price columns with two decimals, for example 12000
                            // as 12000.00.
                            this.dgvLeft.Columns["Nprice"].DefaultCellStyle.Format = "0.00";
                            this.dgvLeft.Columns["NBasicPrice"].DefaultCellStyle.Format = "0.00";
                            this.dgvLeft.Columns["NPickPrice"].DefaultCellStyle.Format = "0.00";

                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                    WaitingHelper.Close();
                    this.Activate();// 最大化/还原界面 会导致前界面选中状态丢失，刷新后在调回界面
                }
            }
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh reloads the product list. Close ends the dialog with Cancel. Print does
            // nothing. Among the other indexes only 91 is handled, and it runs Confirm_Click. The
            // method returns true in every case.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveProductList();
                    break;
                case ToolButton.Close:
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                    break;
                case ToolButton.Print:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        this.Confirm_Click();
                    }
                    break;
            }
            return true;
        }
        /// <summary>
        /// 显示的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Shows three common buttons plus one self-defined button, "Affirm".
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Close };

            this.SelfDefineButtons = new string[][]{
                new string[]{"Affirm"}
            };
        }
        /// <summary>
        /// 取的产品的行
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private AppropriationRequisitionDetailDC Getproductrow(DataGridViewRow dr)
        {
            // Builds a requisition detail from one grid row. A field is copied only when its cell
            // is not DBNull, and fields left out keep the detail's defaults.
            if (dr == null)
            {
                return null;
            }
            AppropriationRequisitionDetailDC product = new AppropriationRequisitionDetailDC();
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                product.NProductID = (decimal)Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                product.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }

            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                product.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                product.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                product.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nprice"].Value))
            {
                product.NPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["norigprice"].Value))
            {
                product.NOrigPrice = Convert.ToDecimal(dr.Cells["norigprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nindex"].Value))
            {
                product.NIndex = Convert.ToDecimal(dr.Cells["nindex"].Value);
            }
           
            if (!Convert.IsDBNull(dr.Cells["NQty"].Value))
            {
                product.NQTY = Convert.ToDecimal(dr.Cells["NQty"].Value);
            }
         
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value))
            {
                product.VVIN = dr.Cells["VVIN"].Value.ToString().Trim();
            }
            if (!Convert.IsDBNull(dr.Cells["nBasicprice"].Value))
            {
                product.NBasicPrice = Convert.ToDecimal(dr.Cells["nBasicprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nPickPrice"].Value))
            {
                product.NPickPrice = Convert.ToDecimal(dr.Cells["nPickPrice"].Value);
            }
            // Line amount is price times quantity. For example, 12000.00 × 3 gives 36000.00.
            product.NPriceMQty = product.NPrice * product.NQTY;

            // Every detail built here gets vehicle attribute "0".
            product.VVehicleAttr = "0";

            return product;
        }

        #region 事件

        private bool Query_ButtonClick(object sender, EventArgs e)
        {
            // Suppresses CellClick while the grid is rebound, then turns it back on.
            this.trigerowenter = 0;
            this.RetrieveProductList();
            this.trigerowenter = 1;
            return false;
        }

        /// <summary>
        /// 确认
        /// </summary>
        /// <returns></returns>
        private bool Confirm_Click()
        {
            // Moving focus off the grids ends any cell edit in progress before the rows are read.
            this.gpbRetrieve.Select();
            // With no products listed, confirming does nothing and the dialog stays open.
            if (dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                return false;
            }

            //如果产品没有填价格和数量，则不允许保存退出
            if (!GetProductList())
            {
                return false;
            }
            // OK is set only after GetProductList succeeds, so the public lists are complete
            // whenever the caller sees OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
            return false;
        }

        #endregion
        /// <summary>
        /// 右边双击出现选配弹出框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRight_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only the VItemValue column opens the picker. A double-click on any other cell is
            // ignored.
            if (dgvRight.Columns[e.ColumnIndex].Name == "VItemValue")
            {
                TipPara para = this.RetuPara("VItemValue", e.RowIndex);
                // A null result means the row lacks a control type, item code or main id, so no
                // picker is opened.
                if (para == null)
                {
                    return;
                }
                this.OpenTipForm(para);
                // A null ReturnValue means the picker was closed without a choice.
                if (para.ReturnValue == null)
                {
                    return;
                }
                for (int i = 0; i < para.ReturnCol.Length; i++)
                {
                    // Each non-null returned value goes into the column named at the same position
                    // in ReturnCol.
                    if (para.ReturnValue[i] != null)
                    {
                        dgvRight.Rows[e.RowIndex].Cells[para.ReturnCol[i]].Value = para.ReturnValue[i];
                    }
                }
                dgvRight.CurrentCell = dgvRight.Rows[e.RowIndex].Cells["VItemValueDesc"];
            }
        }

        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid grid = (GeneralGrid)sender;
            // Only quantity edits tick or untick a row.
            if (grid.Columns[e.ColumnIndex].Name != "NQTY")
            {
                return;
            }
            object num = this.dgvLeft.Rows[e.RowIndex].Cells["NQTY"].Value;
            decimal qty = 0;
            try
            {
                // DBNull or non-numeric text throws here and unticks the row. For example, "abc"
                // unticks it, while "2" gives 2 and ticks it.
                qty = Convert.ToDecimal(num);
            }
            catch
            {
                this.dgvLeft.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                return;
            }
            // A quantity of 0 or less unticks the row. Anything above 0 ticks it and loads its
            // add-ons, so the right grid follows the row whose quantity was just edited.
            if (qty > 0)
            {
                this.dgvLeft.Rows[e.RowIndex].Cells["VCHOOSE"].Value = true;

               // 如果授权数量大于0，选中车辆，并且取出附加项，如果不选配，则授权附加项默认为空
                this.RetrieveDetail(e.RowIndex);
            }
            else
            {
                this.dgvLeft.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
            }
        }
        /// <summary>
        /// 订单产品附加项到订单产品选配 格式化
        /// </summary>
        /// <param name="pro"></param>
        /// <returns></returns>
        private AddItemForOrderDC TransProToAdd(AppropriationProductItemDetailDC pro)
        {
            // The reverse of TransAddToPro. It copies the same fields, mapping nMainIdForAdd back
            // to NMainID.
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
        /// 订单产品选配 转为订单产品详细格式
        /// </summary>
        /// <param name="add"></param>
        /// <returns></returns>
        private AppropriationProductItemDetailDC TransAddToPro(AddItemForOrderDC add)
        {
            AppropriationProductItemDetailDC pro = new AppropriationProductItemDetailDC();
            // ID 0 marks each converted item as a new record. Nmainindex is left to the caller.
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
        /// 取得弹出选择框的条件
        /// </summary>
        /// <param name="productitemvalue">主体，如VItemValue</param>
        /// <param name="rowindex">行号</param>
        /// <returns></returns>
        private TipPara RetuPara(String productitemvalue, int rowindex)
        {
            // Builds the picker settings for a right-grid row. It returns null when VCtrlType,
            // VProductItem or NMainID is DBNull or blank.
            TipPara para = new TipPara();
            if ("VItemValue" == productitemvalue)
            {
                if (Convert.IsDBNull(dgvRight.Rows[rowindex].Cells["VCtrlType"].Value) || dgvRight.Rows[rowindex].Cells["VCtrlType"].Value.ToString().Trim() == "")
                {
                    return null;
                }

                String sControlType = dgvRight.Rows[rowindex].Cells["VCtrlType"].Value.ToString();

                if (Convert.IsDBNull(dgvRight.Rows[rowindex].Cells["VProductItem"].Value) || dgvRight.Rows[rowindex].Cells["VProductItem"].Value.ToString().Trim() == "")
                {
                    return null;
                }

                String sAddItem = dgvRight.Rows[rowindex].Cells["VProductItem"].Value.ToString();

                if (Convert.IsDBNull(dgvRight.Rows[rowindex].Cells["NMainID"].Value) || dgvRight.Rows[rowindex].Cells["NMainID"].Value.ToString().Trim() == "")
                {
                    return null;
                }

                String sMainAddItem = dgvRight.Rows[rowindex].Cells["NMainID"].Value.ToString();
                // Control type "01" uses picker 5967, with item code, language and customer group.
                // Every other type uses picker 5968, which also takes the main item id before the
                // customer group.
                if (sControlType == "01")
                {
                    //value为buildmaster的code
                    para.TipId = 5967;
                    para.ReturnCol = new String[] { "VItemValue", "VItemValueDesc" };
                    para.Conditions = new string[] { sAddItem, RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() };
                }
                else
                {
                    para.TipId = 5968;
                    para.ReturnCol = new String[] { "VItemValue", "VItemValueDesc" };
                    para.Conditions = new string[] { sAddItem, RunTimeInformation.Language,sMainAddItem.ToString(), RunTimeInformation.CustomerGroupID.ToString() };
                }
                // Both branches return the same two columns, which the double-click handler fills
                // in that order.
                para.ReturnCol = new String[] { "VItemValue", "VItemValueDesc" };

                return para;
            }
            else
            {
                // For any other subject an empty TipPara is returned.
                return para;
            }
        }

        private void ddw_saltype_ValueDisplayChanged(object sender, EventArgs e)
        {
            // A change of sale type reloads the list, with CellClick suppressed during the rebind.
            this.trigerowenter = 0;
            this.RetrieveProductList();
            this.trigerowenter = 1;
        }

        private bool qs_VProductCode_UserBeforeDoubleClick()
        {
            // Rebinding just before the lookup opens passes the product type selected now, not the
            // one from when the form was built.
            qs_VProductCode.BindingSource("24431"
              , new String[] { this.dealerorder.VTranGroup, RunTimeInformation.CompanyId.ToString(), this.dealerorder.NDealerID.ToString(), this.cob_ProductType.ControlValue.ToString(), this.dealerorder.VSaleArea, RunTimeInformation.Language }, "NProductID", "VProductText", "VProductCode");
            return true;
        }

        private void qs_VProductCode_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Choosing a product code reloads the list, with CellClick suppressed during the
            // rebind.
            this.trigerowenter = 0;
            this.RetrieveProductList();
            this.trigerowenter = 1;
        }

        private void BindingSourceControl()
        {
            //产品系列
            this.cobvcpxl.BindingSource("102083", new String[] { "014", RunTimeInformation.Language }, "vlongtext", "vitemcode", true);
            //款式
            this.cobvks.BindingSource("102083", new String[] { "007", RunTimeInformation.Language }, "vlongtext", "vitemcode", true);
            //排量
            this.cobvpl.BindingSource("102083", new String[] { "003", RunTimeInformation.Language }, "vlongtext", "vitemcode", true);
            //乘员数
            this.cobvcys.BindingSource("102083", new String[] { "I", RunTimeInformation.Language }, "vlongtext", "vitemcode", true);
        }
    }
}
