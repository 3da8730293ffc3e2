/*
 * Shows the product rows of one dealer order in a grid and returns the rows the user marks, as
 * order details, to the code that opened the form. The constructor stores the order and the login
 * key. On Load the form attaches a cell-click handler and runs Query, which fetches rows by order
 * ID and language and binds them with a FlagSelect column. Clicking a cell clears every mark
 * except the current row's. Confirm rebuilds OrderDetails from the marked rows, checking price and
 * quantity, then closes with DialogResult.OK so the caller can read OrderDetails.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_0001_03 : DGMF
    {
        private System.ComponentModel.IContainer components;
        private LoginKey loginKey;
        /// <summary>
        /// Order passed to the constructor; its ID is the first query parameter, and its
        /// VTransGroup is used for the after-sales group.
        /// </summary>
        private DealerOrderDC orderDC;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(657, 436);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(657, 436);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(649, 411);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(637, 99);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(643, 405);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(657, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(643, 282);
            // 
            // UI_SAL_ORD_0001_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 461);
            this.Name = "UI_SAL_ORD_0001_03";
            this.Text = "UI_SAL_ORD_0001_03";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0001_03_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Cleared and refilled on each Confirm; OrderDetails exposes this same instance, so the
        /// caller reads it after the dialog closes.
        /// </summary>
        private BindingList<OrderDetailDC> orderdetails = new BindingList<OrderDetailDC>();
        /// <summary>
        /// 返回的车辆集合
        /// </summary>
        public BindingList<OrderDetailDC> OrderDetails
        {
            get { return this.orderdetails; }
        }
        /// <summary>
        /// Init must run before Load, because Query uses the loginKey that Init fetches.
        /// </summary>
        public UI_SAL_ORD_0001_03(DealerOrderDC p_orderDC)
        {
            InitializeComponent();
            this.orderDC = p_orderDC;
            Init();
        }

        private void Init()
        {
            this.HasRetrievePanel = false;
            this.loginKey = GetLoginKey<LoginKey>();
        }

        private void UI_SAL_ORD_0001_03_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.CellMouseClick += dgvMaintain_CellMouseClick;
            Query();
        }
        private void Query()
        {
            // Close runs in finally on success and on failure, before the using block disposes the
            // client.
            using (QueryTemplateClient qc = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    System.Data.DataSet dataSet = new System.Data.DataSet();
                    string[] parameters;
                    parameters = new string[2];
                    parameters[0] = orderDC.ID.ToString();
                    parameters[1] = loginKey.LanguageCode;
                    // Parameters are positional: the order ID first, then the user's language
                    // code.
                    dataSet = qc.GetQueryResultsByQueryID(20611303m, parameters, loginKey);
                    if (RunTimeInformation.CustGroupFlag == CustGroup.AFTERSALES)
                    {
                        this.dgvMaintain.TransGroup = orderDC.VTransGroup;
                    }
                    // Adds the FlagSelect mark column, unticked by default; the click handler and
                    // GetProductList both read it.
                    this.dgvMaintain.AddSelectField2("FlagSelect", false);
                    this.dgvMaintain.SetDataSource("MTOPRODUCTINFO", dataSet.Tables[0]);
                    this.dgvMaintain.SetColumnFormatCurrency(new String[] { "NBasicPrice" });

                }
                catch (Exception ex)
                {
                    // On any failure the user gets a warning and the grid is not rebound.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {

                    qc.Close();
                }
            }
        }
        protected override void GetButtons()
        {
            // Adds Refresh and Close, plus one self-defined Confirm button.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
            this.SelfDefineButtons = new string[1][];
            this.SelfDefineButtons[0] = new string[] { "Confirm" };
        }
        /// <summary>
        /// A return of true lets the base form continue; only ConfirmData can return false. Refresh
        /// just returns true, and item index 91 runs ConfirmData.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool retValue = true;
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    retValue = true;
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91:
                            retValue = this.ConfirmData();
                            break;
                    }
                    break;
            }
            return retValue;
        }


        private bool ConfirmData()
        {

            // Moves focus off the grid before the rows are read, so a cell edit still in progress
            // is ended first.
            this.gpbRetrieve.Select();
            // An empty grid returns false with no message, and the form stays open.
            if (this.dgvMaintain.Rows == null || this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            if (!GetProductList())
            {
                return false;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();

            return true;
        }

        private bool GetProductList()
        {
            // Stops at the first bad marked row. The list then holds only the rows accepted before
            // it. With no marked rows the method returns true and leaves the list empty.
            orderdetails.Clear();
            decimal PaiNum = 0;
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                // Column names are looked up without regard to case, so "FLAGSELECT" finds the
                // FlagSelect column.
                if (Convert.ToBoolean(this.dgvMaintain.Rows[i].Cells["FLAGSELECT"].Value))
                {
                    OrderDetailDC _dt = Getproductrow(dgvMaintain.Rows[i]);
                    // NPrice is already basic plus pick price, or basic price alone for PDC, so a
                    // zero here means no usable price. The product code is passed to the message.
                    if (_dt.NPrice == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10380", new string[] { _dt.VProductCode });
                        return false;
                    }
                    // If the cell does not parse, PaiNum is 0, so any positive quantity then fails
                    // the check below.
                    decimal.TryParse(dgvMaintain.Rows[i].Cells["NUseableQty"].Value.ToString(), out PaiNum);
                    if (_dt.NQty == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10324");
                        return false;
                    }
                    // Example: with a usable quantity of 5, an entered 6 is rejected and 5 is
                    // accepted.
                    if (_dt.NQty > PaiNum)
                    {
                        MessageBoxHelper.MessageBoxWarning("10918");
                        return false;
                    }
                    OrderDetails.Add(_dt);
                }
            }
            return true;
        }
        private OrderDetailDC Getproductrow(DataGridViewRow dr)
        {
            if (dr == null)
            { return null; }
            // NQty and NPrice start at 0, so a DBNull cell leaves 0 and GetProductList rejects the
            // row.
            OrderDetailDC _dt = new OrderDetailDC();
            _dt.NQty = 0;
            _dt.NPrice = 0;
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                _dt.NProductID = Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                _dt.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                _dt.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                _dt.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                _dt.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vdstrmode"].Value))
            {
                _dt.VDstrMode = dr.Cells["vdstrmode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nqty"].Value))
            {
                // Reads "NQty" after checking "nqty"; both names find the same column.
                _dt.NQty = Convert.ToDecimal(dr.Cells["NQty"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nBasicprice"].Value))
            {
                _dt.NBasicPrice = Convert.ToDecimal(dr.Cells["nBasicprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nPickprice"].Value))
            {
                _dt.NPickPrice = Convert.ToDecimal(dr.Cells["nPickprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["NPostID"].Value))
            {
                _dt.NPostID = Convert.ToDecimal(dr.Cells["NPostID"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["VOutVehicleType"].Value))
            {
                _dt.VOutVehicleType = dr.Cells["VOutVehicleType"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nPlanID"].Value))
            {
                // The plan ID is stored as the related produce ID.
                _dt.NRelatingProduceID = Convert.ToDecimal(dr.Cells["nPlanID"].Value.ToString());
            }
            // Example: basic price 100 and pick price 20 give 120, or 100 for the PDC group.
            if (RunTimeInformation.CustGroupFlag == CustGroup.PDC)
            {
                _dt.NPrice = _dt.NBasicPrice; //PDC PDT直接入仓,用基价都报关
            }
            else
            {
                _dt.NPrice = _dt.NBasicPrice + _dt.NPickPrice;
            }

            _dt.VVehicleAttr = "0";

            return _dt;
        }

        private void dgvMaintain_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks have a negative index and change nothing.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Unmarks every row so that at most one row stays marked after the click.
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["FlagSelect"].Value))
                {
                    dr.Cells["FlagSelect"].Value = false;
                }
            }
            dgvMaintain.CurrentRow.Cells["FlagSelect"].Value = true;
        }
    }
}
