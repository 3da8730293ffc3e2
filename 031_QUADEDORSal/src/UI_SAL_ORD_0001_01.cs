/*
 * Lets the user pick a source bill for one sales order, either a dealer order or a customer order,
 * and turn the chosen rows into order detail lines. Choosing a relating bill type rebinds the
 * bill-number picker to a query for that type. Picking a bill number runs a second query and fills
 * the grid with a checkable VCHOOSE column, with every row ticked. Confirm turns the ticked rows
 * into OrderDetails, stamps the relating bill onto the order when details were produced, and
 * closes with OK so the caller can read the exposed order and details. The flage field, set once
 * in the constructor, decides which of the two orders each step reads.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.OrderSVC;
using DealerClient = QUADEDOR.Proxy.DealerSVCProxy.DealerClient;
using IDealer = QUADEDOR.Proxy.DealerSVCProxy.IDealer;
using LoginKey = QUADEDOR.Proxy.DealerSVCProxy.LoginKey;
using LabelText = QUADEDOR.Global.LabelText;

#endregion

namespace QUADEDOR.Sal
{
    /// <summary>
    ///     销售订单
    /// </summary>
    public partial class UI_SAL_ORD_0001_01 : DGMF
    {
        /// <summary>
        /// Exactly one order drives the form. A non-null dealer order wins and the customer order
        /// argument is then ignored; otherwise the customer order is taken. InitializeComponent
        /// must run first because Initialization binds and wires the controls it creates.
        /// </summary>
        public UI_SAL_ORD_0001_01(DealerOrderDC dealerorder1, CustomerOrderDC customeorder1)
        {
            InitializeComponent();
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
        /// Read by the caller after the dialog closes with OK. Holds the dealer order passed in,
        /// possibly updated by GetBillList, or null when the form was built for a customer order.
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
        /// Filled by GetBillList on Confirm from the ticked grid rows. The same list instance is
        /// cleared and refilled, never replaced.
        /// </summary>
        public BindingList<OrderDetailDC> OrderDetails
        {
            get { return orderdetails; }
        }

        #region InitializeComponenet

        /// <summary>
        /// Copied during Initialization from whichever order flage selects. The sale office, sale
        /// area and order type feed the relating-bill-type query.
        /// </summary>
        private decimal saleofficeid;
        private string salearea;
        private string pricecode;
        private string ordertype;
        private decimal orderid;
        /// <summary>
        /// "D" for a dealer order and "C" for a customer order. It is set only in the constructor
        /// and tested by each branch that must choose between the two orders.
        /// </summary>
        private string flage = "";
        private BindingList<OrderDetailDC> orderdetails = new BindingList<OrderDetailDC>();
        /// <summary>
        /// True from Initialization until a retrieval gets past input validation and reaches its
        /// finally block. While it is true, entering a grid cell leaves the VCHOOSE ticks alone.
        /// Once cleared it is never set true again.
        /// </summary>
        private bool flag;
        private DealerOrderDC dealerorder;
        private CustomerOrderDC customeorder;

        /// <summary>
        /// The designer caption is replaced with a localized one. The relating-bill-type dropdown
        /// is bound through query "5923" with office, area, order type, company and language, so
        /// the types offered depend on the order. The text handlers turn a type choice into a
        /// bill-number list and a bill-number choice into a grid load.
        /// </summary>
        private void Initialization()
        {
            HasRetrievePanel = true;
            Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0003");

            saleofficeid = flage == "D" ? dealerorder.NSaleOffice : customeorder.NSaleOffice;
            salearea = flage == "D" ? dealerorder.VSaleArea : customeorder.VSaleArea;
            ordertype = flage == "D" ? dealerorder.VOrderType : customeorder.VOrderType;
            orderid = flage == "D" ? dealerorder.ID : customeorder.ID;
            pricecode = flage == "D" ? dealerorder.VPriceStrategy : customeorder.VPriceStrategy;
            flag = true;
            vrelatingbilltype.BindingSource("5923",
                                            new[]
                                                {
                                                    saleofficeid.ToString(), salearea, ordertype,
                                                    RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language
                                                }, "vbilltype", "vtext");

            vbillno.TextChanged += vbillno_TextChanged;
            vrelatingbilltype.TextChanged += vrelatebilltype_changed;
            Confirm.ButtonClick += Confirm_ButtonClick;
            Cancel.ButtonClick += Cancel_ButtonClick;
        }

        #endregion

        #region Event

        /// <summary>
        /// After a grid has been loaded, entering any cell re-ticks rows by sales type. Each row
        /// whose vsaltype equals the current row's is ticked and every other row is unticked.
        /// Example: with rows of types A, A and B and the cursor on the second row, the first two
        /// stay ticked and the third is unticked.
        /// </summary>
        private void dgvMaintain_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (!flag)
            {
                for (int i = 0; i < dgvMaintain.Rows.Count; ++i)
                {
                    if (dgvMaintain.Rows[i].Cells["vsaltype"].Value.ToString() ==
                        dgvMaintain.CurrentRow.Cells["vsaltype"].Value.ToString())
                    {
                        dgvMaintain.Rows[i].Cells[("VCHOOSE")].Value = true;
                    }
                    else
                    {
                        dgvMaintain.Rows[i].Cells[("VCHOOSE")].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Rebinds the bill-number picker whenever a relating bill type is chosen. An empty choice,
        /// or a code other than "01", "02" or "03", leaves the picker as it was. Types "01" and
        /// "02" also clear rows left from an earlier bill, so they do not sit beside the new list.
        /// </summary>
        private void vrelatebilltype_changed()
        {
            string vrelatingbilltypeValue = vrelatingbilltype.ControlValue.ToString();
            if (vrelatingbilltypeValue.Trim() == "")
            {
                return;
            }
            switch (vrelatingbilltypeValue)
            {
                case "01": //Product in warehouse
                    if (flage == "D")
                    {
                        // The warehouse list is keyed on the order's branch and the user's
                        // language.
                        if (dealerorder.NBranchId.ToString() != "")
                        {
                            vbillno.BindingSource("6", new string[] {RunTimeInformation.Language,
                                                                       dealerorder.NBranchId.ToString()}, "vbillno", "vbillno", true);
                            if (dgvMaintain.Rows.Count != 0) dgvMaintain.Rows.Clear();
                        }
                    }
                    else if (flage == "C")
                    {
                        if (customeorder.NBranchId.ToString() != "")
                        {
                            vbillno.BindingSource("6", new string[] {RunTimeInformation.Language,
                                                                       customeorder.NBranchId.ToString()}, "vbillno", "vbillno", true);
                            if (dgvMaintain.Rows.Count != 0) dgvMaintain.Rows.Clear();
                        }
                    }
                    break;
                case "02":
                    // The price-file list needs the dealer's province and city, so the dealer
                    // record is fetched first. If that fetch fails, GetDealer still returns a
                    // DealerDC object after showing its warning.
                    DealerDC dealer = GetDealer();
                    // When the province or city text is empty, the picker keeps its previous list
                    // and the grid is not cleared.
                    if (dealer.NProvince.ToString() != "")
                    {
                        if (dealer.NCity.ToString() != "")
                        {
                            vbillno.BindingSource("298", new string[] {dealer.ID.ToString(), 
                                                                         dealer.NProvince.ToString(), dealer.NCity.ToString()}, "vbillno", "vbillno", true);
                            if (dgvMaintain.Rows.Count != 0) dgvMaintain.Rows.Clear();
                        }
                    }                    
                    break;
                // The fields of the order the dialog works on are used here. The grid is not
                // cleared for this type.
                case "03": //User purchase
                    vbillno.BindingSource("26376", new string[]
                                                               {
                                                                   flage == "D" ? dealerorder.NDealerId.ToString() : customeorder.NDealerId.ToString(),
                                                                   flage == "D" ? dealerorder.NBranchId.ToString() : customeorder.NBranchId.ToString(),
                                                                   flage == "D" ? dealerorder.VSaleArea : customeorder.VSaleArea,
                                                                   flage == "D" ? dealerorder.VCreditAcct : customeorder.VCreditAcct,
                                                                   RunTimeInformation.CompanyId.ToString()
                                                               }, "vbillno", "vbillno");
                    break;
            }
        }

        private void vbillno_TextChanged()
        {
            // A bill number without a relating bill type is rejected with message "10261", because
            // the retrieval query is chosen by that type. An empty bill number returns quietly;
            // any other value loads the grid.
            var vrelatebilltypeValue = vrelatingbilltype.ControlValue.ToString();
            if (vrelatebilltypeValue == null)
            {
                MessageBoxHelper.MessageBoxError("10261");
                return;
            }
            if ((vrelatebilltypeValue.Trim() == ""))
            {
                MessageBoxHelper.MessageBoxError("10261");
                return;
            }
            if (vbillno.ControlValue == null)
            {
                return;
            }
            if (vbillno.ControlValue.ToString().Trim() == "")
            {
                return;
            }
            RetrieveProductList();
        }

        /// <summary>
        /// Loads the grid for the chosen type and bill number. Input is validated before the
        /// waiting indicator is shown, so the early return needs no cleanup. Each type runs its own
        /// query id, and the int passed to AddChoose picks the matching grid layout. An unknown
        /// type runs no query but still resizes the columns.
        /// </summary>
        private void RetrieveProductList()
        {
            var vbillnoValue = vbillno.ControlValue.ToString();
            var vrelatebilltype = vrelatingbilltype.ControlValue.ToString();

            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }
            WaitingHelper.Show();
            // The warehouse query takes order id, bill number and language; the price-file and
            // finance queries also take the company id.
            var WareParm =
                new[]
                    {
                        (flage == "D" ? dealerorder.ID.ToString() : customeorder.ID.ToString()),vbillnoValue,
                        RunTimeInformation.Language
                    };
            var PriceFileParm =
                new[]
                    {
                        (flage == "D" ? dealerorder.ID.ToString() : customeorder.ID.ToString()),vbillnoValue,RunTimeInformation.Language
                            ,RunTimeInformation.CompanyId.ToString()
                    };
            var FinanceParm =
                new[]
                {
                    (flage == "D" ? dealerorder.ID.ToString() : customeorder.ID.ToString()), vbillnoValue,RunTimeInformation.Language
                           , RunTimeInformation.CompanyId.ToString()
                };
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                var loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                DataSet content = null;
                try
                {
                    #region Send and receive data

                    dgvMaintain.TransGroup = "SAL01";

                    switch (vrelatebilltype)
                    {
                        case "01"://Product in warehouse
                            content = client.GetQueryResultsByQueryID(37038, WareParm, loginKey);
                            AddChoose(content, 1);
                            break;
                        case "02"://Pricefile
                            content = client.GetQueryResultsByQueryID(40918, PriceFileParm, loginKey);
                            AddChoose(content, 2);
                            break;
                        case "03"://FinanceNO
                            content = client.GetQueryResultsByQueryID(20042964, FinanceParm, loginKey);
                            AddChoose(content, 3);
                            break;
                    }
                    dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception ex)
                {
                    // Any failure from the query or from filling the grid is shown as a warning
                    // instead of propagating to the caller.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    #region Template

                    // A channel that is not Opened, such as one Faulted by a failed call, cannot
                    // be closed gracefully, so it is aborted instead. The indicator is closed and
                    // flag is cleared on success and failure alike, which switches on the
                    // sales-type ticking in dgvMaintain_CellEnter.
                    if (client.State == System.ServiceModel.CommunicationState.Opened) client.Close(); else client.Abort();
                    WaitingHelper.Close();
                    flag = false;

                    #endregion
                }

                #endregion
            }
        }

        /// <summary>
        /// Fetches the dealer of the current order through the dealer service. The result starts as
        /// an empty DealerDC. If the call throws before assigning its out argument, that empty
        /// object is returned after the warning.
        /// </summary>
        private DealerDC GetDealer()
        {
            DealerDC DealerDC = new DealerDC();
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                LoginKey loginKey = GetLoginKey<LoginKey>();
                try
                {
                    if (flage == "D")
                    {
                        client.GetDealer(out DealerDC, dealerorder.NDealerId, loginKey);
                    }
                    else if (flage == "C")
                    {
                        client.GetDealer(out DealerDC, customeorder.NDealerId, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Opened) client.Close(); else client.Abort();
                }
            }
            return DealerDC;
        }

        
        /// <summary>
        /// The int parameter flage hides the string field of the same name, so here it selects the
        /// grid layout: 1 for warehouse, 2 for price file, and any other value for the finance
        /// list. A null DataSet, or one without tables, leaves the grid untouched.
        /// </summary>
        private void AddChoose(DataSet ds, int flage)
        {
            if (ds != null && ds.Tables.Count != 0)
            {
                DataColumn column = new DataColumn("VCHOOSE", typeof(bool));
                ds.Tables[0].Columns.Add(column);
                // Every row starts ticked. The user can untick rows by hand, or
                // dgvMaintain_CellEnter re-ticks them by sales type.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    dr["VCHOOSE"] = true;
                }
                if (flage == 1)
                    dgvMaintain.SetDataSource("Do_WareForOrder", ds.Tables[0]);
                else if (flage == 2)
                    dgvMaintain.SetDataSource("Do_PriceFileForOrder", ds.Tables[0]);
                else
                    dgvMaintain.SetDataSource("DO_DealerIndent", ds.Tables[0]);
                // The choose column is shown first and left editable so the user can tick or
                // untick each row.
                dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
                dgvMaintain.Columns["VCHOOSE"].ReadOnly = false;
                dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
            }
        }

        #region ToolStripItemClick

        /// <summary>
        /// Refresh reloads the grid with the current type and bill number, and Cancel does nothing
        /// here. Every button reports true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton) itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveProductList();
                    break;
                
                case ToolButton.Cancel:
                    break;
            }
            return true;
        }

        #endregion

        #region GetButtons

        /// <summary>
        /// Only the Cancel button is offered on the toolbar.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new[] {ToolButton.Cancel};
        }

        #endregion

        #region Business methods for class

        /// <summary>
        /// Turns the ticked rows into the order's source data. It returns false only when a
        /// price-file row has no free quantity, which keeps the dialog open. For types "01" and
        /// "02", each ticked row becomes an OrderDetailDC and the first one's Nindex becomes the
        /// order's relating bill. Type "03" produces no details and only writes a finance number
        /// onto a dealer order.
        /// </summary>
        private bool GetBillList()
        {
            tapBM.Select();
            decimal num = new decimal(0);
            using (ProxyInstance.GetOrderSVCClient())
            {
                string VRelatingBillType = vrelatingbilltype.ControlValue.ToString();
                switch (VRelatingBillType)
                {
                    case "01":
                        //Product in warehouse
                        tapBM.Select();
                        orderdetails.Clear();
                        for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                        {
                            if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                            {
                                orderdetails.Add(GetWare(dgvMaintain.Rows[i]));
                            }
                        }
                        break;
                    case "02": //Pricefile
                        tapBM.Select();
                        orderdetails.Clear();
                        for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                        {
                            // Every row is checked here, ticked or not. TryParse leaves 0 when the
                            // text is not a number, so "0", an empty cell and "abc" all stop the
                            // confirm with message "10467". Detail lines already added stay in the
                            // list.
                            decimal.TryParse(dgvMaintain.Rows[i].Cells["nfreeqty"].Value.ToString(), out num);
                            if (num == 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("10467");
                                return false;
                            }
                            if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                            {
                                orderdetails.Add(GetPriceFile(dgvMaintain.Rows[i]));
                            }
                        }
                        break;
                    case "03": //FinnaceNO
                        orderdetails.Clear();
                        for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                        {
                            // Each ticked row overwrites VFinanceNO, so with several ticked rows
                            // the last one wins. A customer order gets no finance number.
                            if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VCHOOSE"].Value))
                            {
                                if (dealerorder != null)
                                {
                                    dealerorder.VFinanceNO = dgvMaintain.Rows[i].Cells["VFinanceNO"].Value.ToString();
                                }
                                
                            }
                        }
                        break;
                }
                // The relating bill is stamped only when details exist, so type "03" leaves
                // NRelatingBill and VRelatingBillType unchanged. Example: ticked rows with nmainid
                // 7 and then 9 make NRelatingBill 7.
                if (orderdetails != null && orderdetails.Count != 0)
                {
                    if (dealerorder != null)
                    {
                        dealerorder.NRelatingBill = orderdetails[0].Nindex;
                        dealerorder.VRelatingBillType = VRelatingBillType;
                    }
                    if (customeorder != null)
                    {
                        customeorder.NRelatingBill = orderdetails[0].Nindex;
                        customeorder.VRelatingBillType = VRelatingBillType;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Maps a warehouse row to a detail line. Cells holding DBNull are skipped and leave the
        /// property at its default. Quantity comes from nnum, the source index from nmainid, and
        /// the vehicle attribute is always "0".
        /// </summary>
        private OrderDetailDC GetWare(DataGridViewRow dr)
        {
            OrderDetailDC Det = new OrderDetailDC();
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                Det.NProductID = (decimal) Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                Det.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value))
            {
                Det.VVIN = dr.Cells["VVIN"].Value.ToString().Trim();
            }
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                Det.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                Det.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                Det.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nprice"].Value))
            {
                Det.NPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nnum"].Value))
            {
                Det.NQty = Convert.ToDecimal(dr.Cells["nnum"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nmainid"].Value))
            {
                Det.Nindex = Convert.ToDecimal(dr.Cells["nmainid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vdstrmode"].Value))
            {
                Det.VDstrMode = (dr.Cells["vdstrmode"].Value).ToString();
            }
            Det.VVehicleAttr = "0";
            return Det;
        }

        /// <summary>
        /// Maps a price-file row to a detail line. Unlike GetWare, the quantity comes from the
        /// free-quantity column and the vehicle attribute from the row. Grid column names are
        /// matched without regard to case, so NFREEQTY here is the nfreeqty column checked in
        /// GetBillList.
        /// </summary>
        private OrderDetailDC GetPriceFile(DataGridViewRow dr)
        {
            OrderDetailDC Det = new OrderDetailDC();
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                Det.NProductID = (decimal) Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                Det.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                Det.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                Det.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                Det.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nprice"].Value))
            {
                Det.NPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["VVIN"].Value))
            {
                Det.VVIN = dr.Cells["VVIN"].Value.ToString().Trim();
            }
            if (!Convert.IsDBNull(dr.Cells["NFREEQTY"].Value))
            {
                Det.NQty = Convert.ToDecimal(dr.Cells["NFREEQTY"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nmainid"].Value))
            {
                Det.Nindex = Convert.ToDecimal(dr.Cells["nmainid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vdstrmode"].Value))
            {
                Det.VDstrMode = (dr.Cells["vdstrmode"].Value).ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vvehicleattr"].Value))
            {
                Det.VVehicleAttr = (dr.Cells["vvehicleattr"].Value).ToString();
            }
            // The used amount is quantity times price; for example, 3 at 1500 gives 4500. A DBNull
            // in either cell leaves that factor at its default.
            Det.NUsedAMT = Det.NQty*Det.NPrice;
            return Det;
        }

        #endregion

        #endregion

        #region Event

        /// <summary>
        /// Runs the same retrieval as the toolbar Refresh.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveProductList();
            return false;
        }

        /// <summary>
        /// The dialog stays open when GetBillList refuses the rows. On success the caller sees
        /// DialogResult.OK and reads Dealerorder, Customeorder and OrderDetails.
        /// </summary>
        private bool Confirm_ButtonClick(object sender, EventArgs e)
        {
            if (GetBillList())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            return false;
        }

        private bool Cancel_ButtonClick(object sender, EventArgs e)
        {
            // Closes without calling GetBillList, so the details list and order fields are not
            // rewritten on this path.
            DialogResult = DialogResult.Cancel;
            Close();
            return false;
        }

        #endregion

        #region Dispose of the resources being used.

        /// <summary>
        /// Dispose of the resources being used.
        /// </summary>
        /// <param name="disposing">
        /// True if the managed resource should be
        /// disposed; otherwise, it is false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components when disposing from code; the base form then
            // releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private System.ComponentModel.IContainer components;

        #region

        #region vrelatingbilltype

        private DropDataWindow vrelatingbilltype;

        #endregion

        #region Confirm

        private ButtonControl Confirm;

        #endregion

        #region Cancel

        private ButtonControl Cancel;

        #endregion

        #region vbillno

        private QuickSelect vbillno;

        #endregion

        #endregion

        #region InitializeComponent
        /// <summary>
        /// Designer layout: it creates the four controls, places them in the retrieve group, and
        /// sets captions, sizes and must-fill validation. Layout is suspended while sizes change
        /// and resumed at the end, so it is computed once. The SetChildIndex calls leave Confirm
        /// frontmost, because the last control moved to index 0 ends on top.
        /// </summary>
        private void InitializeComponent()
        {
            this.vrelatingbilltype = new SOLRIFEN.UI.UserControls.DropDataWindow();
            this.Confirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.Cancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.vbillno = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.Confirm);
            this.gpbRetrieve.Controls.Add(this.Cancel);
            this.gpbRetrieve.Controls.Add(this.vrelatingbilltype);
            this.gpbRetrieve.Controls.Add(this.vbillno);
            this.gpbRetrieve.Controls.SetChildIndex(this.vbillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vrelatingbilltype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Cancel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Confirm, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(530, 70);
            this.btnRetrieve.TabIndex = 3;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 387);
            // 
            // vrelatingbilltype
            // 
            this.vrelatingbilltype.BackColor = System.Drawing.SystemColors.Control;
            this.vrelatingbilltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vrelatingbilltype.ChildControlName = "none";
            this.vrelatingbilltype.ControlDataCol = "vrelatingbilltype";
            this.vrelatingbilltype.ControlLabel = "vrelatingbilltype";
            this.vrelatingbilltype.DisplayOnly = false;
            this.vrelatingbilltype.DropWindowHeight = 300;
            this.vrelatingbilltype.DropWindowWidth = 300;
            this.vrelatingbilltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vrelatingbilltype.ErroCode = 0;
            this.vrelatingbilltype.IsAssignDropWindowHeight = true;
            this.vrelatingbilltype.IsAssignDropWindowWidth = true;
            this.vrelatingbilltype.LanguageColumn = "vrelatingbilltype";
            this.vrelatingbilltype.LanguageTable = "order";
            this.vrelatingbilltype.Location = new System.Drawing.Point(50, 32);
            this.vrelatingbilltype.MainLength = 100;
            this.vrelatingbilltype.MustFill = true;
            this.vrelatingbilltype.Name = "vrelatingbilltype";
            this.vrelatingbilltype.Size = new System.Drawing.Size(365, 27);
            this.vrelatingbilltype.SubordinateLength = 163;
            this.vrelatingbilltype.TabIndex = 1;
            this.vrelatingbilltype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // Confirm
            // 
            this.Confirm.LanguageColumn = "BTN_CONFIRM";
            this.Confirm.LanguageTable = "TDSButton";
            this.Confirm.Location = new System.Drawing.Point(612, 70);
            this.Confirm.Name = "Confirm";
            this.Confirm.Size = new System.Drawing.Size(80, 26);
            this.Confirm.TabIndex = 4;
            // 
            // Cancel
            // 
            this.Cancel.LanguageColumn = "BTN_CANCEL";
            this.Cancel.LanguageTable = "TDSButton";
            this.Cancel.Location = new System.Drawing.Point(693, 70);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(71, 26);
            this.Cancel.TabIndex = 5;
            // 
            // vbillno
            // 
            this.vbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vbillno.ChildControlName = "none";
            this.vbillno.ControlDataCol = "vbillno|vbillno";
            this.vbillno.ControlLabel = "vbillno";
            this.vbillno.DisplayOnly = true;
            this.vbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vbillno.ErroCode = 0;
            this.vbillno.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vbillno.IsShowError = true;
            this.vbillno.LabelWidth = 100;
            this.vbillno.LanguageColumn = "VBILLNO";
            this.vbillno.LanguageTable = "RelationBill";
            this.vbillno.Location = new System.Drawing.Point(388, 32);
            this.vbillno.MainLength = 200;
            this.vbillno.MustFill = true;
            this.vbillno.Name = "vbillno";
            this.vbillno.RefreshData = true;
            this.vbillno.Size = new System.Drawing.Size(306, 27);
            this.vbillno.SubordinateLength = 0;
            this.vbillno.TabIndex = 2;
            this.vbillno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_0003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_0003";
            this.Text = "UI_SAL_ORD_0003";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
