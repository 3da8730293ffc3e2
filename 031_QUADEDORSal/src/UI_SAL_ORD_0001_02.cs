/*
 * Loads the products available for a dealer order into a grid, lets the user tick rows, and hands
 * the ticked rows back to the caller as order detail objects. A constructor stores the order and,
 * optionally, a transaction code, and Init fetches the login key. The form's Load event runs
 * RetrieveProductList, which picks a query from VTransCode, runs it through the query service,
 * adds a tick column and binds the result to the grid. The Confirm button leads to ConfirmData,
 * then GetProductList, then Getproductrow for each ticked row. When that succeeds the form closes
 * with DialogResult.OK, and OrderDetails holds the selection.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data.SqlTypes;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001_02 : DGMF
    {
        /// <summary>
        /// Set in Init and passed with every query-service call.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// The order passed to the constructor. Its ID is the first query parameter, and its
        /// VTransGroup is copied to the grid for dealer users.
        /// </summary>
        DealerOrderDC orderDC;
        /// <summary>
        /// Chooses which query RetrieveProductList runs, so it must be set before the form loads,
        /// through the second constructor or the property.
        /// </summary>
        string vTransCode;
        decimal nPlanID;
        public string VTransCode
        {
            get
            {
                return vTransCode;
            }
            set
            {
                vTransCode = value;
            }
        }
        /// <summary>
        /// Rebuilt by GetProductList on each confirm attempt. The caller reads it after the dialog
        /// returns OK.
        /// </summary>
        BindingList<OrderDetailDC> orderdetails = new BindingList<OrderDetailDC>();
        public BindingList<OrderDetailDC> OrderDetails
        {
            get
            {
                return this.orderdetails;
            }
        }
        public decimal NPlanID
        {
            get
            {
                return this.nPlanID;
            }
        }

        public UI_SAL_ORD_0001_02(DealerOrderDC p_OrderDC)
        {
            InitializeComponent();
            this.orderDC = p_OrderDC;
            Init();
        }

        /// <summary>
        /// VTransCode is set before Init and before Load, so this overload can switch the product
        /// query.
        /// </summary>
        public UI_SAL_ORD_0001_02(DealerOrderDC p_OrderDC, string vTransCode)
        {
            InitializeComponent();
            this.orderDC = p_OrderDC;
            this.VTransCode = vTransCode;
            Init();
        }

        private void Init()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
        }

        protected override void GetButtons()
        {
            // Adds one self-defined button, Confirm, to the base form's standard Add, Close and
            // Cancel buttons.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Close, ToolButton.Cancel };
            this.SelfDefineButtons = new string[][]
            {
                new string[] {"Confirm"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for every button except Confirm, whose result comes from ConfirmData.
            bool b = true;
            switch ((ToolButton)itemIndex)
            {
                default:
                    // Only index 91, marked as Confirm, is handled here. Every other index falls
                    // through and returns true.
                    if (itemIndex == 91)//confirm
                    {
                        b = this.ConfirmData();
                    }
                    break;
            }
            return b;
        }

        private void UI_SAL_ORD_0001_02_Load(object sender, EventArgs e)
        {
            this.RetrieveProductList();
        }

        private void RetrieveProductList()
        {
            // The default five-value parameter set: order ID, blank, UI language, blank, "0". The
            // JF branch below replaces it with a two-value set.
            String[] vParameters = new String[]{ orderDC.ID.ToString(), "", QUADEDOR.Global.RunTimeInformation.Language, "", "0" };
            WaitingHelper.Show();
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient query = ProxyInstance.GetQueryTemplateClient();
            try
            {
                decimal queryID = 0;
                // With VTransCode "UI_SAL_ORD_0002_CP_JF", query 21024395 runs with only the order
                // ID and language. Any other code runs query 37040 with the five default
                // parameters.
                if (this.VTransCode == "UI_SAL_ORD_0002_CP_JF")
                {
                    queryID = 21024395;
                    vParameters = new String[] { orderDC.ID.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                }
                else
                {
                    queryID = 37040;
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Dealer)
                    {
                        this.dgvMaintain.TransGroup = orderDC.VTransGroup;
                    }
                }
                DataSet PlanList = query.GetQueryResultsByQueryID(queryID, vParameters, this.loginKey);
                if (PlanList != null && PlanList.Tables.Count > 0)
                {
                    // The tick column exists only on the client. Setting every row to false keeps
                    // Convert.ToBoolean in GetProductList from meeting DBNull, which it cannot
                    // convert.
                    DataColumn checkCol = new DataColumn("VCHOOSE", typeof(Boolean));
                    PlanList.Tables[0].Columns.Add(checkCol);
                    foreach (DataRow row in PlanList.Tables[0].Rows)
                    {
                        row["VCHOOSE"] = false;
                    }
                    this.dgvMaintain.SetDataSource("Do_ProductForOrder", PlanList.Tables[0]);

                    this.dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    // Puts the tick box first, whatever column order the query returned.
                    this.dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;

                    if (this.dgvMaintain.Columns.Count > 0)
                    {
                        // Prices show with two decimals. Quantity and VIN are read-only, so the
                        // user can only choose rows, not edit them.
                        this.dgvMaintain.Columns["Nprice"].DefaultCellStyle.Format = "0.00";
                        this.dgvMaintain.Columns["NQty"].ReadOnly = true;
                        this.dgvMaintain.Columns["VVin"].ReadOnly = true;
                    }

                }

            }
            catch (System.Exception ex)
            {
                // A failed query shows an error and leaves the grid unbound, but the dialog stays
                // open.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Runs on success and on failure, so the client is closed (or aborted when
                // faulted) and the waiting indicator hidden even when the query throws.
                if (query.State == CommunicationState.Faulted)
                {
                    query.Abort();
                }
                else
                {
                    query.Close();
                }
                WaitingHelper.Close();
                // Brings this form back to the front after the waiting indicator closes.
                this.Activate();
            }
        }

        private bool GetProductList()
        {
            // Cleared first so that repeated Confirm clicks don't collect duplicate rows.
            orderdetails.Clear();
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value) == true)
                {
                    OrderDetailDC productrow = this.Getproductrow(dgvMaintain.Rows[i]);
                    // The first ticked row with a zero price stops the pass with a warning naming
                    // its product code. Rows added before it stay in orderdetails, and Confirm
                    // returns false.
                    if (productrow.NPrice == 0)
                    {
                        string[] MessageParams = new string[1];
                        MessageParams[0] = productrow.VProductCode;
                        MessageBoxHelper.MessageBoxWarning("10380", MessageParams);
                        return false;
                    }
                    if (productrow != null)
                    {
                        orderdetails.Add(productrow);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Copies the grid cells by column name into a new detail object. Cells holding DBNull
        /// leave the property at its default. Every named column must exist in the query result, or
        /// the cell lookup throws.
        /// </summary>
        private OrderDetailDC Getproductrow(DataGridViewRow dr)
        {
            if (dr == null)
            {
                return null;
            }
            OrderDetailDC r = new OrderDetailDC();
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                r.NProductID = Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                r.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                r.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                r.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                r.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nprice"].Value))
            {
                r.NPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["norigprice"].Value))
            {
                r.NOrigPrice = Convert.ToDecimal(dr.Cells["norigprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nindex"].Value))
            {
                r.Nindex = Convert.ToDecimal(dr.Cells["nindex"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vdstrmode"].Value))
            {
                r.VDstrMode = dr.Cells["vdstrmode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["NQty"].Value))
            {
                r.NQty = Convert.ToDecimal(dr.Cells["NQty"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value))
            {
                // VIN and the vehicle attribute texts are trimmed. The other strings are copied as
                // they are.
                r.VVIN = dr.Cells["VVIN"].Value.ToString().Trim();
            }
            if (!Convert.IsDBNull(dr.Cells["VVehicleAttr"].Value))
            {
                r.VVehicleAttr = dr.Cells["VVehicleAttr"].Value.ToString().Trim();
            }
            if (!Convert.IsDBNull(dr.Cells["VVehicleAttrList"].Value))
            {
                r.VVehicleAttrlist = dr.Cells["VVehicleAttrList"].Value.ToString().Trim();
            }
            if (!Convert.IsDBNull(dr.Cells["nBasicprice"].Value))
            {
                r.NBasicPrice = Convert.ToDecimal(dr.Cells["nBasicprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nPickprice"].Value))
            {
                r.NPickPrice = Convert.ToDecimal(dr.Cells["nPickprice"].Value);
            }
            // Both amounts are price times quantity. For example, price 1200.50 and quantity 2
            // give 2401.00. A null quantity stays 0, so the amounts become 0.
            r.NAmt = r.NPrice * r.NQty;
            r.NUsedAMT = r.NPrice * r.NQty;
            
            return r;
        }

        private Boolean ConfirmData()
        {
            // Moves focus off the grid so that a tick box still being edited is committed before
            // its value is read.
            this.gpbRetrieve.Select();
            // An empty grid returns false without touching OrderDetails or closing the dialog.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            if (this.GetProductList() == false)
            {
                return false;
            }
            // Closing with OK tells the caller that OrderDetails is filled and ready to read.
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }

    }
}
