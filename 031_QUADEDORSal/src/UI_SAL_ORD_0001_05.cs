/*
 * Lists stock products for one plan, filtered by warehouse, credit account, dealer and company,
 * and turns the ticked rows into order details for the opening form. The constructor only stores
 * the four filter values. The Load event sets the title and runs GetProductList, which queries the
 * template service and binds the rows with a FlagSelect check column. Tool items 91 and 92 tick or
 * untick every row, and 94 reloads the list. Item 93 runs Affirm, which builds OrderDetails from
 * the ticked rows through Getproductrow and closes the dialog with DialogResult.OK only when every
 * ticked row has a nonzero price.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using LoginKey = QUADEDOR.Proxy.OrderSVC.LoginKey;
namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_0001_05 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        decimal nPlanID;
        decimal nPropertyWhID;
        string vCreditAcct;
        decimal nDealerID;
        private IContainer components;
        /// <summary>
        /// Cleared and refilled by each Affirm call; the caller reads it after an OK result.
        /// </summary>
        BindingList<OrderDetailDC> orderdetails = new BindingList<OrderDetailDC>();
        public BindingList<OrderDetailDC> OrderDetails
        {
            get { return orderdetails; }
        }
        /// <summary>
        /// The arguments are only stored here; they are sent to the query on Load and on every
        /// reload.
        /// </summary>
        public UI_SAL_ORD_0001_05(decimal n_PlanID, decimal n_PropertyWhID, string v_CreditAcct, decimal n_DealerID)
        {
            InitializeComponent();
            this.HasRetrievePanel = false;
            nPlanID = n_PlanID;
            nPropertyWhID = n_PropertyWhID;
            vCreditAcct = v_CreditAcct;
            nDealerID = n_DealerID;
        }

        private void UI_SAL_ORD_0001_05_Load(object sender, EventArgs e)
        {
            this.Text= LabelText.GetFormLayoutControlText("UI_SAL_ORD_0201_1");
            GetProductList();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "SelectAll" }, new string[] { "CanleAll" }, new string[] { "Affirm" }, new string[] { "Retreat" } };
        }
        /// <summary>
        /// Always returns true, whatever the button or its outcome; a failed Affirm leaves the
        /// dialog open with its warning shown.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bolReturn = true;
            switch ((ToolButton)itemIndex)
            {
                case (ToolButton)94: // Retreat (self-defined)
                    // Reruns the same query with the stored filters and rebinds the grid.
                    GetProductList(); break;
                case ToolButton.Close: break;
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
                        if (Affirm())
                        {
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                    }
                    break;
            }
            return bolReturn;
        }
        /// <summary>
        /// 获得选中的VIN   
        /// </summary>
        private bool Affirm()
        {
            orderdetails.Clear();
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["FlagSelect"].Value))
                {
                    OrderDetailDC tempdata = Getproductrow(dgvMaintain.Rows[i]);
                    if (tempdata.NPrice == 0)
                    {
                        string[] strval = { tempdata.VProductCode };    //没有配置{0}的价格，请检查
                        MessageBoxHelper.MessageBoxWarning("10380", strval);
                        return false;
                    }
                    if (tempdata != null)
                    {
                        orderdetails.Add(tempdata);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Each row becomes one detail with quantity 1. The price comes from NOrigPrice and the
        /// discount rate from NRate, and the derived amounts are computed from those two. Cells
        /// holding DBNull leave the detail's own values in place.
        /// </summary>
        private OrderDetailDC Getproductrow(DataGridViewRow dr)
        {
            if (dr == null)
            {
                return null;
            }

            OrderDetailDC temp = new OrderDetailDC();
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                temp.NProductID = (decimal)Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                temp.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                temp.VSalType = dr.Cells["vsaltype"].Value.ToString();//vsaltype
            }
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                temp.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                temp.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["NOrigPrice"].Value))
            {
                temp.NPrice = Convert.ToDecimal(dr.Cells["norigprice"].Value);//norigprice
            }
            //relateproduction
            if (!Convert.IsDBNull(dr.Cells["NPLANSUBID"].Value))
            {
                temp.NRelatingProduceID = Convert.ToDecimal(dr.Cells["NPLANSUBID"].Value.ToString());
            }
            // Set after the price read so both fields carry the same value; with a DBNull
            // NOrigPrice, both keep whatever NPrice already holds.
            temp.NOrigPrice = temp.NPrice;
            if (!Convert.IsDBNull(dr.Cells["Nrate"].Value))
            {
                temp.NDiscountRate = Convert.ToDecimal(dr.Cells["NRate"].Value.ToString());//nrate
            }
            if (!Convert.IsDBNull(dr.Cells["vdstrmode"].Value))
            {
                temp.VDstrMode = dr.Cells["vdstrmode"].Value.ToString();//分配方式
            }
            temp.NQty = 1;
            // Must follow the assignments of NPrice, NDiscountRate and NQty, because it reads all
            // three. Example: price 100000 and rate 0.05 give a discount of 100000 × 0.05 × 1 =
            // 5000.
            temp.NDiscount = temp.NPrice * temp.NDiscountRate * temp.NQty;
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value))
            {
                temp.VVIN = (dr.Cells["VVIN"].Value.ToString()).Trim();
            }
            if (!Convert.IsDBNull(dr.Cells["VVehicleAttr"].Value))
            {
                temp.VVehicleAttr = dr.Cells["VVehicleAttr"].Value.ToString().Trim();
            }
            if (!Convert.IsDBNull(dr.Cells["VVehicleAttrList"].Value))
            {
                temp.VVehicleAttrlist = (dr.Cells["VVehicleAttrList"].Value.ToString()).Trim();
            }
            // With NQty fixed at 1, both amounts equal the price, e.g. 100000, with no discount
            // taken off.
            temp.NAmt = temp.NPrice * temp.NQty;
            temp.NUsedAMT = temp.NPrice * temp.NQty;
            return temp;
        }
        /// <summary>
        /// 全选
        /// </summary>
        private void SelectAll()
        {
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                dr.Cells["FlagSelect"].Value = true;
            }
            // The guard keeps Rows[0] from being read on an empty grid; the cell is picked by
            // position 2, not by column name.
            if (dgvMaintain.Rows.Count > 0)
            {
                dgvMaintain.Rows[0].Cells[2].Selected = true;
            }
        }
        /// <summary>
        /// 全不选
        /// </summary>
        private void CanleAll()
        {
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                dr.Cells["FlagSelect"].Value = false;
            }
        }

        private void GetProductList()
        {
            // The waiting indicator is closed in the finally block, so it goes away whether the
            // query succeeds or fails.
            WaitingHelper.Show();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                LoginKey lk = new LoginKey();
                // This OrderSVC login key supplies the language code and company ID for the
                // parameters, while the call itself is given the QueryTemplate login key.
                lk = GetLoginKey<LoginKey>();
                // Positional parameters for query 20744844M: plan, language, warehouse, credit
                // account, dealer, then company.
                string[] myparam ={ this.nPlanID.ToString(), lk.LanguageCode, this.nPropertyWhID.ToString(), this.vCreditAcct, this.nDealerID.ToString(), lk.CompanyId.ToString() };
                try
                {
                    DataSet ds = client.GetQueryResultsByQueryID(20744844M, myparam, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>() /* the query service takes its own LoginKey */);
                    dgvMaintain.AddSelectField2("FlagSelect", false);
                    dgvMaintain.SetDataSource("Do_ForStockOrder", ds.Tables[0]);
                    dgvMaintain.SetColumnFormatCurrency(2, "NRate");
                }
                catch (Exception ex)
                {
                    // Only the message is shown, as a warning; if the query fails, the grid is not
                    // rebound and keeps its earlier rows.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);

                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            // Brings the dialog back to the front once the waiting indicator has closed.
            this.Activate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup; it also attaches the Load handler that sets the title and runs the first
        /// query.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_0001_05
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0001_05";
            this.Text = "UI_SAL_ORD_0001_05";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0001_05_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
