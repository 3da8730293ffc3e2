/*
 * Lets the user pick a special counterpart bill for a dealer order and turns the ticked grid rows
 * into order detail lines. The constructor that takes a DealerOrderDC runs Initialization, which
 * narrows the bill-type combo, binds the bill-number quick-select and wires the events. Picking a
 * bill number or clicking retrieve runs DoQuery, which fills dgvMaintain with a FlagSelect
 * checkbox column. The confirm toolbar item runs ConfirmData, then GetProductList, which calls
 * Getproductrow for each ticked row and fills OrderDetails. It then writes the bill id, the type
 * and, for type "11", the collection and receiving data back onto dealerOrder, and the form closes
 * with DialogResult.OK. Getproductrow stores nSpecialbillid and vSpecialType in fields, and
 * GetProductList reads them afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 特殊对应单选择
    /// </summary>
    public partial class UI_SAL_ORD_0001_07 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        public UI_SAL_ORD_0001_07()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is the constructor that makes the form usable; the parameterless one skips
        /// Initialization, so dealerOrder stays null and no events are wired.
        /// </summary>
        public UI_SAL_ORD_0001_07(QUADEDOR.Proxy.OrderSVC.DealerOrderDC be)
        {
            InitializeComponent();
            // dealerOrder must be set before Initialization, which reads its type and ids, and it
            // is the same object the caller later reads back through DealerOrder.
            this.dealerOrder = be;
            Initialization();
        }

        /// <summary>
        /// 初始化函数
        /// </summary>
        private void Initialization()
        {
            HasRetrievePanel = true;
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //窗体标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0003");

            // The order's special type decides which bill type the combo may offer: "01" allows
            // only "11", "02" only "21" and "03" only "12". Any other value sets no filter.
            if (dealerOrder.VSpecialOrderType == "01")//库存展车
            {
                this.cobVSpecialOrderTypeBill.FilterControlValue = new string[] { "11" };
            }
            else if (dealerOrder.VSpecialOrderType == "02") //促销车
            {
                this.cobVSpecialOrderTypeBill.FilterControlValue = new string[] { "21" };
            }
            else if (dealerOrder.VSpecialOrderType == "03") //服务车
            {
                this.cobVSpecialOrderTypeBill.FilterControlValue = new string[] { "12" };
            }

            // The filter must be set before binding so that the bound list is already narrowed.
            cobVSpecialOrderTypeBill.BindingSource("SpecialOrderTypeBill", false);

            //注册事件
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            // 绑定编发生文本事件
            this.qsSpecialbillid.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qsSpecialbillid_TextChanged);
            // 特殊对应单类型改变
            cobVSpecialOrderTypeBill.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobVSpecialOrderTypeBill_ComboxSelectChange);

            // The quick-select is bound for whatever value the combo holds right after binding. If
            // that value is not "11", "12" or "21", qsSpecialbillid stays unbound until the combo
            // selection changes.
            string vSpecialOrderBill = cobVSpecialOrderTypeBill.ControlValueString;
            if (vSpecialOrderBill == "11")
            {
                // The quick-select is bound to a numbered source with dealer, branch and company
                // ids as parameters, "id" as the value and "vbillno" as the display; type "21"
                // passes only the company id.
                this.qsSpecialbillid.BindingSource("102639", new string[] { dealerOrder.NDealerId.ToString(), dealerOrder.NBranchId.ToString(), dealerOrder.NCompanyId.ToString() }, "id", "vbillno", "vbillno");
            }
            else if (vSpecialOrderBill == "12")
            {
                this.qsSpecialbillid.BindingSource("102640", new string[] { dealerOrder.NDealerId.ToString(), dealerOrder.NBranchId.ToString(), dealerOrder.NCompanyId.ToString() }, "id", "vbillno", "vbillno");
            }
            else if (vSpecialOrderBill == "21")
            {
                this.qsSpecialbillid.BindingSource("102641", new string[] { dealerOrder.NCompanyId.ToString() }, "id", "vbillno", "vbillno");
            }

            //复选框编辑 事件
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);

            // 复选
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);

        }

        /// <summary>
        /// The result of DoQuery is handed back to the button control's handler.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Rebinds the quick-select with the same three branches as Initialization whenever the
        /// bill type changes.
        /// </summary>
        private bool cobVSpecialOrderTypeBill_ComboxSelectChange(object sender, EventArgs e)
        {
            string vSpecialOrderBill = cobVSpecialOrderTypeBill.ControlValueString;
            // 收集单
            if (vSpecialOrderBill == "11")
            {
                qsSpecialbillid.BindingSource("102639", new string[] { dealerOrder.NDealerId.ToString(), dealerOrder.NBranchId.ToString(), dealerOrder.NCompanyId.ToString() }, "id", "vbillno", "vbillno");
            }
            else if (vSpecialOrderBill == "12")
            {
                qsSpecialbillid.BindingSource("102640", new string[] { dealerOrder.NDealerId.ToString(), dealerOrder.NBranchId.ToString(), dealerOrder.NCompanyId.ToString() }, "id", "vbillno", "vbillno");
            }
            else if (vSpecialOrderBill == "21")
            {
                qsSpecialbillid.BindingSource("102641", new string[] { dealerOrder.NCompanyId.ToString() }, "id", "vbillno", "vbillno");
            }

            // Clears the chosen bill to id "0" with an empty display, so an id picked under the
            // old type is not carried over. If this raises TextChanged, the positive-id check in
            // qsSpecialbillid_TextChanged skips the query.
            qsSpecialbillid.ControlValue = new string[] { "0", "", "" };

            return true;
        }

        /// <summary>
        /// Uses a local variable, so the field nSpecialbillid is not touched here. Only a positive
        /// id runs the query automatically, which keeps DoQuery's "must enter" warning from showing
        /// when the selection is cleared.
        /// </summary>
        private void qsSpecialbillid_TextChanged()
        {
            decimal nSpecialbillid = qsSpecialbillid.ControlValueDecimal;
            if (nSpecialbillid > 0)
            {
                DoQuery();
            }
        }

        /// <summary>
        /// 点击主窗体工具栏
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // The integer index is cast straight to ToolButton; Cancel and any other non-91 index
            // return true without action.
            ToolButton itemButton = (ToolButton)itemIndex;

            switch (itemButton)
            {
                case ToolButton.Cancel:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        flag = ConfirmData();
                    }
                    break;
            }
            return flag;
        }

        /// <summary>
        /// 界面控制按钮的可见性
        /// </summary>
        protected override void GetButtons()
        {
            // Cancel is the only common button, and a single self-defined "Confirm" button is
            // added.
            this.CommonButtons = new ToolButton[] {                 
                ToolButton.Cancel             
            };
            SelfDefineButtons = new string[][]{
                    new string[]{"Confirm"}//确定
            };
        }

        /// <summary>
        /// Returns false, and leaves the form open, when the grid has no rows or a ticked row has a
        /// zero price.
        /// </summary>
        private bool ConfirmData()
        {
            // Moves focus off the grid, so a cell edit still in progress ends before the checkbox
            // values are read.
            this.gpbRetrieve.Select();

            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
                return false;

            if (!GetProductList()) { return false; }

            // This is the only path that sets OK, so the caller should read DealerOrder and
            // OrderDetails only after an OK result.
            this.DialogResult = DialogResult.OK;
            this.Close();

            return true;
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        private bool DoQuery()
        {
            bool flag = true;
            string strVSpecialOrderBill;
            decimal nSpecialbillid;
            DataSet haveDS;
            string[] paras;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    strVSpecialOrderBill = cobVSpecialOrderTypeBill.ControlValueString;
                    nSpecialbillid = qsSpecialbillid.ControlValueDecimal;
                    // A zero id means no bill was chosen. The early return still passes through
                    // finally, so the client is closed.
                    if (nSpecialbillid == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new String[] { "对应单编号必输！" });
                        return false;
                    }
                    haveDS = new DataSet();
                    paras = new string[] { strVSpecialOrderBill, nSpecialbillid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                    // The parameters are the bill type, the bill id, the company and the language,
                    // in that order, passed to the numbered query.
                    haveDS = client.GetQueryResultsByQueryID(21270101, paras, loginKey); //车辆信息查询，用于确定循环的次数
                    // The grid's built-in select-all is turned off; dgvMaintain_CellValueChanged
                    // provides its own all-rows behaviour instead.
                    this.dgvMaintain.SupportSelectedFieldAllSelected = false;
                    dgvMaintain.AddSelectField2("FlagSelect", false);

                    // Only the first table of the result is shown. A result with no tables throws
                    // here, and the catch below reports it.
                    dgvMaintain.SetDataSource("DO_UI_SAL_ORD_0001_07", haveDS.Tables[0]);
                    dgvMaintain.Columns["FlagSelect"].HeaderText = "选择";
                }
                catch (Exception ex)
                {
                    // Any failure in the query or in the grid setup is shown to the user and
                    // reported as false rather than thrown.
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }

        /// <summary>
        /// 取得产品清单
        /// </summary>
        private bool GetProductList()
        {
            // The list is cleared first, so a confirm that failed earlier and is tried again does
            // not duplicate lines.
            orderdetails.Clear();
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["FlagSelect"].Value))
                {
                    QUADEDOR.Proxy.OrderSVC.OrderDetailDC od = Getproductrow(dgvMaintain.Rows[i]);
                    // A zero price aborts the whole confirm. OrderDetails then keeps the lines
                    // added before this row, but the form stays open.
                    if (od.NPrice == 0)///价格为0给出错误提示
                    {
                        MessageBoxHelper.MessageBoxWarning("10380", new String[] { od.VProductCode });
                        return false;
                    }

                    OrderDetails.Add(od);
                }
            }
            // If no row is ticked, dealerOrder is left unchanged, yet the method still returns
            // true, so ConfirmData closes with OK and an empty OrderDetails.
            if (orderdetails != null && orderdetails.Count != 0 && dealerOrder != null)
            {
                // These fields were last written by Getproductrow, so they come from the last
                // ticked row. For example, with rows 0 and 2 ticked, the values come from row 2.
                dealerOrder.NSpecialbillid = nSpecialbillid;
                dealerOrder.VSpecialType = vSpecialType;

                // The branch tests the row's vspecialtype, not the combo's value.
                if (vSpecialType == "11")
                {
                    #region 取默认收票抬头
                    // Errors in this lookup only show a message; GetProductList still returns true
                    // and the confirm goes ahead.
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            string vSpecialOrderType = cobVSpecialOrderTypeBill.ControlValueString;
                            decimal nSpecialbillid = qsSpecialbillid.ControlValueDecimal;
                            // The bill number shown in the quick-select is copied onto the order.
                            dealerOrder.VSpecialbillNO = qsSpecialbillid.DisplayValue;

                            DataSet haveDS = new DataSet();
                            // The parameter order here is language, bill id, then company, unlike
                            // DoQuery's.
                            string[] paras = new string[] { QUADEDOR.Global.RunTimeInformation.Language, dealerOrder.NSpecialbillid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                            haveDS = client.GetQueryResultsByQueryID(21270224, paras, loginKey);//收票抬头

                            // Only the first row is used. With no rows, the collection fields keep
                            // their previous values.
                            if (haveDS.Tables[0].Rows.Count > 0)
                            {
                                // An empty cell becomes "" and makes Convert.ToDecimal throw.
                                // Because every read happens before any assignment, the catch then
                                // leaves all of these order fields untouched.
                                decimal nproxydealerid = Convert.ToDecimal(haveDS.Tables[0].Rows[0]["nproxydealerid"].ToString());
                                decimal nproxybranchid = Convert.ToDecimal(haveDS.Tables[0].Rows[0]["nproxybranchid"].ToString());
                                string vProxyDealerCode = haveDS.Tables[0].Rows[0]["vProxyDealerCode"].ToString();
                                string VProxyDealerShortName = haveDS.Tables[0].Rows[0]["VProxyDealerShortName"].ToString();
                                string vProxyBranch = haveDS.Tables[0].Rows[0]["vProxyBranch"].ToString();
                                string vProxyBranchName = haveDS.Tables[0].Rows[0]["vProxyBranchName"].ToString();
                                string VRECEIVEADDR = haveDS.Tables[0].Rows[0]["VRECEIVEADDR"].ToString();
                                string VLINKMAN1 = haveDS.Tables[0].Rows[0]["VLINKMAN1"].ToString();
                                string VTEL1 = haveDS.Tables[0].Rows[0]["VTEL1"].ToString();
                                string VMOBIL1 = haveDS.Tables[0].Rows[0]["VMOBIL1"].ToString();
                                string VRECEIVER1 = haveDS.Tables[0].Rows[0]["VRECEIVER1"].ToString();
                                string VCERTIFICATE1 = haveDS.Tables[0].Rows[0]["VCERTIFICATE1"].ToString();
                                string VMARKOFCERTIFICATE1 = haveDS.Tables[0].Rows[0]["VMARKOFCERTIFICATE1"].ToString();

                                dealerOrder.NCollectionDealer = nproxydealerid;
                                dealerOrder.VCollectionDealerCode = vProxyDealerCode;
                                dealerOrder.VCollectionDealerName = VProxyDealerShortName;
                                dealerOrder.NCollectionBranch = nproxybranchid;
                                dealerOrder.VCollectionBranchCode = vProxyBranch;
                                dealerOrder.VCollectionBranchName = vProxyBranchName;
                                dealerOrder.VReceiveAddr = VRECEIVEADDR;
                                dealerOrder.VLinkMan = VLINKMAN1;
                                dealerOrder.VTel = VTEL1;
                                dealerOrder.VMobil = VMOBIL1;
                                dealerOrder.VReceiver = VRECEIVER1;
                                // VCertNO is taken from VMARKOFCERTIFICATE1 and VCert from
                                // VCERTIFICATE1.
                                dealerOrder.VCertNO = VMARKOFCERTIFICATE1;
                                dealerOrder.VCert = VCERTIFICATE1;
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    #endregion
                }
                else
                {
                    // For types other than "11", only the collection dealer and branch are reset;
                    // address, contact and certificate fields keep their values.
                    dealerOrder.NCollectionDealer = 0;
                    dealerOrder.VCollectionDealerCode = string.Empty;
                    dealerOrder.VCollectionDealerName = string.Empty;
                    dealerOrder.NCollectionBranch = 0;
                    dealerOrder.VCollectionBranchCode = string.Empty;
                    dealerOrder.VCollectionBranchName = string.Empty;
                }
            }
            return true;
        }

        /// <summary>
        /// Maps one grid row to an order line by reading cells by column name, so the query result
        /// must contain every column named here.
        /// </summary>
        private QUADEDOR.Proxy.OrderSVC.OrderDetailDC Getproductrow(DataGridViewRow dr)
        {
            if (dr == null)
                return null;

            // Quantity and price start at 0, so a missing price leaves 0 and makes GetProductList
            // reject the row.
            QUADEDOR.Proxy.OrderSVC.OrderDetailDC od = new QUADEDOR.Proxy.OrderSVC.OrderDetailDC();
            od.NQty = 0;
            od.NPrice = 0;
            // DBNull cells are skipped, so the matching properties keep their defaults.
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
                od.NProductID = Convert.ToInt64(dr.Cells["nproductid"].Value);
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
                od.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
                od.VSalType = dr.Cells["vsaltype"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
                od.VColorText = dr.Cells["vcolortext"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["vdstrmode"].Value))
                od.VDstrMode = dr.Cells["vdstrmode"].Value.ToString();
            if (!Convert.IsDBNull(dr.Cells["nqty"].Value))
                od.NQty = Convert.ToDecimal(dr.Cells["nQty"].Value);
            if (!Convert.IsDBNull(dr.Cells["Id"].Value))
                od.NRelatingSpecialId = Convert.ToDecimal(dr.Cells["Id"].Value);

            // Every line gets the same vehicle attribute "0".
            od.VVehicleAttr = "0";

            // These two cells are read without a DBNull check. They overwrite the form fields on
            // every call, which GetProductList later copies to the order.
            vSpecialType = dr.Cells["vspecialtype"].Value.ToString();
            nSpecialbillid = Convert.ToDecimal(dr.Cells["nmainid"].Value);

            // The price column depends on the row's type: "11" takes nPrice plus the basic and
            // pick prices, "12" takes nscprice, and "21" takes nserviceprice.
            if (vSpecialType == "11")//收集单
            {
                if (!Convert.IsDBNull(dr.Cells["nBasicprice"].Value))
                    od.NBasicPrice = Convert.ToDecimal(dr.Cells["nBasicprice"].Value);
                if (!Convert.IsDBNull(dr.Cells["nPickprice"].Value))
                    od.NPickPrice = Convert.ToDecimal(dr.Cells["nPickprice"].Value);
                if (!Convert.IsDBNull(dr.Cells["nPrice"].Value))
                    od.NPrice = Convert.ToDecimal(dr.Cells["nPrice"].Value);
            }
            else if (vSpecialType == "12")//服务车
            {
                // For non-"11" types the basic and pick prices are forced to zero.
                od.NBasicPrice = 0M;
                od.NPickPrice = 0M;
                if (!Convert.IsDBNull(dr.Cells["nscprice"].Value))
                    od.NPrice = Convert.ToDecimal(dr.Cells["nscprice"].Value);
            }
            else if (vSpecialType == "21")//促销车
            {
                od.NBasicPrice = 0M;
                od.NPickPrice = 0M;
                if (!Convert.IsDBNull(dr.Cells["nserviceprice"].Value))
                    od.NPrice = Convert.ToDecimal(dr.Cells["nserviceprice"].Value);
            }
            else
            {
                // An unknown type gets price 0, which GetProductList turns into a warning.
                od.NPrice = 0M;
            }
            return od;
        }

        /// <summary>
        /// 复选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row and header-column events carry index -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            GeneralGrid ggrid = (GeneralGrid)sender;

            #region "全选&取消全选"
            // A change to any FlagSelect cell copies its value to every row. For example, ticking
            // row 3 ticks all rows, and unticking any row unticks them all.
            if (ggrid.Columns[e.ColumnIndex].Name == "FlagSelect")//全选
            {
                bool bvalue = Convert.ToBoolean(ggrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                foreach (DataGridViewRow dgR in dgvMaintain.Rows)
                {
                    dgR.Cells[e.ColumnIndex].Value = bvalue;
                }
            }
            #endregion
        }

        /// <summary>
        /// 复选框点击即保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a checkbox edit as soon as it is clicked, so CellValueChanged fires at once
            // instead of when the cell loses focus.
            GeneralGrid ggrid = (GeneralGrid)sender;
            if (ggrid.IsCurrentCellDirty)
            {
                //强制保存
                ggrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
    }

}
