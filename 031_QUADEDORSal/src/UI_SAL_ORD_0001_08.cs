/*
 * Shows rows of a business bill in a grid with a selection column and lets the user tick rows. On
 * Confirm, it turns the ticked rows into OrderDetailDC objects, which the caller reads from
 * OrderDetails after the form closes with DialogResult.OK. The four-argument constructor stores
 * the bill type, ids and bill number and hooks Load, where DoQuery picks a query by bill type,
 * fetches rows through the query-template service and binds them. The bill type also decides
 * whether ticking works per row ("02") or for all rows at once, which checks run on confirm, and
 * which grid columns Getproductrow copies.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using System.ServiceModel;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 业务单据数据选择窗口
    /// </summary>
    public partial class UI_SAL_ORD_0001_08 : DGMF
    {
        /// <summary>
        /// Bill type code that drives every branch below: "11", "02", or anything else as the
        /// default case.
        /// </summary>
        private string vbilltype = string.Empty;
        private string vbillno = string.Empty;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private BindingList<ProductInfoForOrderDC> productList = new BindingList<ProductInfoForOrderDC>();
        public BindingList<ProductInfoForOrderDC> ProductList { get { return productList; } }
        /// <summary>
        /// Filled only by GetProductList, and cleared at its start, so it holds the rows from the
        /// latest Confirm attempt.
        /// </summary>
        private BindingList<OrderDetailDC> orderdetails=new BindingList<OrderDetailDC>();
        public BindingList<OrderDetailDC> OrderDetails { get { return orderdetails; } }
        private decimal nbillid;
        private decimal norderid;
        /// <summary>
        /// This constructor does not call MyInit, so no Load handler is attached and the grid is
        /// never queried or bound.
        /// </summary>
        public UI_SAL_ORD_0001_08()
        {
            InitializeComponent();
        }

        public UI_SAL_ORD_0001_08(string vbilltype, decimal nbillid, string vbillno,decimal norderid)
        {
            InitializeComponent();
            MyInit( vbilltype,  nbillid,  vbillno,  norderid);
        }

        #region 变量初始化
        /// <summary>
        /// Stores the arguments in fields before hooking Load, because the Load handler reads them
        /// to build the query parameters.
        /// </summary>
        private void MyInit(string vbilltype, decimal nbillid, string vbillno,decimal norderid)
        {
            // Hides the base form's retrieve panel.
            this.HasRetrievePanel = false;
            // The login key is passed with every service query in DoQuery.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0005");//得到一个pnlLayout的标签值
            this.vbilltype = vbilltype;
            this.nbillid = nbillid;
            this.vbillno = vbillno;
            this.norderid = norderid;
            this.Load += new EventHandler(UI_SAL_ORD_0001_08_Load);


        }
        #endregion

        #region Load事件
        private void UI_SAL_ORD_0001_08_Load(object sender, EventArgs e)
        {
            DoQuery();
            // Handlers are attached after DoQuery binds the grid, so the initial data load does
            // not raise the selection-sync logic.
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);

            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }
        #endregion

        #region 工具栏操作
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true; ;
            // Any button index not listed here falls through and returns true.
            switch ((ToolButton)itemIndex)
            {
              
                case ToolButton.Close:
                    break;
                // Confirm is the only self-defined button set up in GetButtons; a false result
                // from ConfirmData keeps the form open.
                case (ToolButton)91://Confirm (the first self-defined button)
                    result = ConfirmData();
                    break;
            }
            return result;
        }


        #region 工具栏
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Close};
            string[][] self = new string[1][];
           self[0] = new string[] { "Confirm" };
            
            
            SelfDefineButtons = self;
        }
        #endregion

        /// <summary>
        /// Commits a pending edit as soon as the current cell turns dirty, so that ticking a
        /// checkbox raises CellValueChanged right away instead of when the cell loses focus.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid gv = (GeneralGrid)sender;
            if (gv.IsCurrentCellDirty)
            {
                gv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }

        }

        /// <summary>
        /// For bill types other than "02", ticking or unticking FlagSelect on one row copies that
        /// value to every row, making selection all-or-nothing. For "02" each row is ticked on its
        /// own.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 indexes and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            if (this.vbilltype != "02")
            {
                GeneralGrid gv = (GeneralGrid)sender;
                if (gv.Columns[e.ColumnIndex].Name == "FlagSelect")
                {
                    bool flag = Convert.ToBoolean(gv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    foreach (DataGridViewRow dr in dgvMaintain.Rows)
                    {
                        dr.Cells[e.ColumnIndex].Value = flag;
                    }
                }
            }

        }   
        #endregion

        #region 数据绑定
        //数据查询
        private bool DoQuery()
        {
            // Returns false and shows the exception when the service call or binding fails; the
            // grid is then left without the new data.
            bool succeed = true;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    decimal queryId = 0;
                    string[] parameter = new string[4];
                    string function = string.Empty;
                    // Each branch sets the query id, the four string parameters in the order that
                    // query expects, and the layout name passed to SetDataSource. Note that the
                    // "02" branch sends language before company id, while the others send company
                    // id before language.
                    if (vbilltype == "11")
                    {
                        queryId = 21270101;
                        //0006	UI_SAL_ORD_0005(NBILLID V_BILLTYPE V_BILLNO COMPANYID)
                        parameter = new string[] { vbilltype, nbillid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
                        function = "DO_UI_SAL_ORD_0001_07";

                    }
                    else if(vbilltype=="02")//价格政策
                    {
                        queryId = 40918;
                        //0005	UI_SAL_ORD_0005(V_ORDERBILLNO V_BILLNO)
                        parameter = new string[] { norderid.ToString(),vbillno, RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString() };
                        function = "Do_PriceFileForOrder";
                    }
                    else
                    {
                        queryId = 21357256;//UI_SAL_ORD_0008
                        //0006	UI_SAL_ORD_0005(NBILLID V_BILLTYPE V_BILLNO COMPANYID)
                        parameter = new string[] { nbillid.ToString(), vbillno, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
                        function = "DO_UI_SAL_ORD_0001_07";
                    }


                    ds = client.GetQueryResultsByQueryID(queryId, parameter, loginKey);

                    // The selection column is added before the data is bound, so every bound row
                    // gets a FlagSelect cell that the handlers and GetProductList read.
                    this.dgvMaintain.AddSelectField2("FlagSelect");
                    dgvMaintain.SetDataSource(function, ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    succeed = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the client explicitly in finally, in addition to the disposal done by
                    // the using block.
                    client.Close();
                }
            }
            return succeed;
        }
        #endregion

        private bool ConfirmData()
        {
            // Moves focus to the retrieve group box before the grid rows are read.
            gpbRetrieve.Select();

            // An empty grid returns false with no message, so the form stays open.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
                return false;
            if (!GetProductList())
            {
                return false;
            }
            // Setting DialogResult and closing is what signals the caller to read OrderDetails.
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }


        #region 获取选择车型表
        /// <summary>
        /// 获取选择车型表
        /// </summary>
        /// <returns></returns>
        private bool GetProductList()
        {
            // Clearing first stops repeated Confirm clicks from piling up duplicates. A failed
            // check returns partway through, however, leaving the rows accepted before it in the
            // list.
            orderdetails.Clear();
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["FlagSelect"].Value))
                {

                    OrderDetailDC dc = Getproductrow(dgvMaintain.Rows[i]);
                    if (vbilltype == "11")
                    {
                        // A zero price means the nPrice cell was DBNull or zero, because
                        // Getproductrow starts NPrice at 0.
                        if (dc.NPrice == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("10380", dc.VProductCode);

                            return false;
                        }
                    }
                    else if(vbilltype=="02")
                    {
                        decimal amount = 0;
                         // A value that does not parse leaves amount at 0, so non-numeric and zero
                         // free quantities are both rejected.
                         decimal.TryParse(dgvMaintain.Rows[i].Cells["NFREEQTY"].Value.ToString(), out amount);
                         if (amount == 0)
                         {
                             MessageBoxHelper.MessageBoxWarning("10467");
                             return false;
                         }
                         decimal amount1 = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NQTY"].Value);
                        decimal amount2=Convert.ToDecimal(dgvMaintain.Rows[i].Cells["Nexeqty"].Value);
                        decimal amount3 = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NFREEQTY"].Value);
                        // The free quantity may not exceed the quantity still open, which is NQTY
                        // minus Nexeqty. For example, with NQTY 10 and Nexeqty 7, an NFREEQTY of 4
                        // is rejected (4 > 3), while 3 is accepted.
                        if (amount3 > amount1 - amount2)
                        {
                            MessageBoxHelper.MessageBoxWarning("11962", dc.VProductCode);
                            return false;
                        }
                    }
                    else
                    {
                        if (dc.NPrice == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("12026",new string[] {"产品代码"+dc.VProductCode+"价格为零，请核实！"}) ;

                            return false;
                        }
                    }
                    OrderDetails.Add(dc);
                }   
            }
            return true;
        }


        #endregion

        /// <summary>
        /// Builds one OrderDetailDC from a grid row by column name, skipping DBNull cells so their
        /// properties keep defaults. Columns shared by all bill types are read first, then the
        /// branch for the current type fills quantity, price and link ids.
        /// </summary>
        private OrderDetailDC Getproductrow(DataGridViewRow dr)
        {
            if (dr == null) return null;
            OrderDetailDC dc = new OrderDetailDC();
            // Quantity and price start at zero so that a missing cell shows up in the zero-price
            // checks of GetProductList.
            dc.NQty = 0;
            dc.NPrice = 0;
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value)) dc.NProductID = Convert.ToInt64(dr.Cells["nproductid"].Value);
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value)) dc.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value)) dc.VSalType = dr.Cells["vsaltype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value)) dc.VColorText = dr.Cells["vcolortext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vdstrmode"].Value)) dc.VDstrMode = dr.Cells["vdstrmode"].Value.ToString();
            // Every row gets the same vehicle attribute "0", whatever its grid data.
            dc.VVehicleAttr = "0";//新源变更
            if(vbilltype=="11")//减车
            {
                if (!Convert.IsDBNull(dr.Cells["Id"].Value)) dc.NRelatingSpecialId = Convert.ToDecimal(dr.Cells["Id"].Value);
                if (!Convert.IsDBNull(dr.Cells["nqty"].Value)) dc.NQty = Convert.ToDecimal(dr.Cells["nQty"].Value);
                if (!Convert.IsDBNull(dr.Cells["Id"].Value)) dc.NRelatingSpecialId = Convert.ToDecimal(dr.Cells["Id"].Value);
                if (!Convert.IsDBNull(dr.Cells["nBasicprice"].Value)) dc.NBasicPrice = Convert.ToDecimal(dr.Cells["nBasicprice"].Value);
                if (!Convert.IsDBNull(dr.Cells["nPickprice"].Value)) dc.NPickPrice = Convert.ToDecimal(dr.Cells["nPickprice"].Value);
                if (!Convert.IsDBNull(dr.Cells["nPrice"].Value)) dc.NPrice = Convert.ToDecimal(dr.Cells["nPrice"].Value);
            }
            else if (vbilltype == "02")//价格政策
            {
                // For price-policy bills the ordered quantity is taken from the free-quantity
                // column, not from nqty.
                if (!Convert.IsDBNull(dr.Cells["NFREEQTY"].Value)) dc.NQty = Convert.ToDecimal(dr.Cells["NFREEQTY"].Value);
                if (!Convert.IsDBNull(dr.Cells["VVIN"].Value)) dc.VVIN = dr.Cells["VVIN"].Value.ToString().Trim();
                if (!Convert.IsDBNull(dr.Cells["nprice"].Value)) dc.NPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);

                // The row's nmainid is carried into Nindex.
                if (!Convert.IsDBNull(dr.Cells["nmainid"].Value)) dc.Nindex = Convert.ToDecimal(dr.Cells["nmainid"].Value);
            }
            else
            {
                // For the default type, Id links the detail to its source row through
                // NRelatingSpecialId, and basic or pick prices are not read.
                if (!Convert.IsDBNull(dr.Cells["Id"].Value)) dc.NRelatingSpecialId = Convert.ToDecimal(dr.Cells["Id"].Value);
                if (!Convert.IsDBNull(dr.Cells["nqty"].Value)) dc.NQty = Convert.ToDecimal(dr.Cells["nqty"].Value);
                if (!Convert.IsDBNull(dr.Cells["nprice"].Value)) dc.NPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);

                if (!Convert.IsDBNull(dr.Cells["nmainid"].Value)) dc.Nindex = Convert.ToDecimal(dr.Cells["nmainid"].Value);
                
            }
            return dc;
        }

    }
}
