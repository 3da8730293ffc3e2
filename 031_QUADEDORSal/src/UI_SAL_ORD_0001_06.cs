/*
 * Product picker dialog for a dealer order. On load it runs a query keyed by the order's ID and
 * vWGType and shows the product rows in dgvMaintain with a FlagSelect checkbox column. Query sets
 * vObjectData, and the click handler reads it to decide whether one row or several may be checked.
 * On the self-defined button, GetProductList turns each checked row into an OrderDetailDC in
 * OrderDetails through Getproductrow, which also records finish states in list_finish and
 * list_stop. If validation passes, the form closes with DialogResult.OK, and the caller then reads
 * OrderDetails.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001_06 : DGMF
    {
        /// <summary>
        /// Leaves vTranCode null, so Query takes its default branch and the finish-state validation
        /// never runs.
        /// </summary>
        public UI_SAL_ORD_0001_06(DealerOrderDC p_orderDC, string p_vWGType)
        {
            InitializeComponent();
            this.orderDC = p_orderDC;
            this.vWGType = p_vWGType;
            Init();

        }

        //扩展原有选车界面
        public UI_SAL_ORD_0001_06(DealerOrderDC p_orderDC, string p_vWGType, string vTranCode)
        {
            InitializeComponent();
            this.orderDC = p_orderDC;
            this.vWGType = p_vWGType;
            // vTranCode selects the data object in Query and turns on the finish-state checks in
            // GetProductList and Getproductrow.
            this.vTranCode = vTranCode;
            Init();
        }
        private void Init()
        {
            this.HasRetrievePanel = false;
            // Both queries in Query pass this key and its LanguageCode, so it must be set before
            // the Load event fires.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
        }

        private void UI_SAL_ORD_0001_06_Load(object sender, EventArgs e)
        {
            // Attached before Query runs, but it reads vObjectData at click time, so the selection
            // mode follows whatever Query last set.
            dgvMaintain.CellMouseClick += (s, ex) =>
            {
                // Clicks on header cells report index -1 and are ignored.
                if (ex.ColumnIndex < 0 || ex.RowIndex < 0) return;
                // Single-select mode: every checked row is cleared, then only the current row is
                // checked.
                if (vObjectData != "MTOPRODUCTINFO_JK" && vObjectData != "MTOPRODUCTINFO_XK")
                {

                    foreach (DataGridViewRow dr in dgvMaintain.Rows)
                    {
                        if (Convert.ToBoolean(dr.Cells["FlagSelect"].Value))
                            dr.Cells["FlagSelect"].Value = false;
                    }
                    this.dgvMaintain.CurrentRow.Cells["FlagSelect"].Value = true;
                }
                else
                {
                    // Multi-select mode, used when vObjectData ends in _JK or _XK: the click
                    // toggles the current row's checkbox and leaves other rows alone.
                    if (Convert.ToBoolean(this.dgvMaintain.CurrentRow.Cells["FlagSelect"].Value))
                        this.dgvMaintain.CurrentRow.Cells["FlagSelect"].Value = false;
                    else
                        this.dgvMaintain.CurrentRow.Cells["FlagSelect"].Value = true;
                }
            };

            Query();
        }

        private void Query()
        {
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet dst = new DataSet();
                    // This customer group uses its own query and always runs in multi-select mode.
                    // It also turns off select-all for the checkbox column and returns before the
                    // vTranCode branches.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.江铃)
                    {
                        string[] paramList = { loginKey.LanguageCode, orderDC.ID.ToString(), vWGType };
                        dst = client.GetQueryResultsByQueryID(21239654M, paramList, loginKey);
                        this.dgvMaintain.AddSelectField2("FlagSelect", false);
                        dgvMaintain.SupportSelectedFieldAllSelected = false;
                        vObjectData = "MTOPRODUCTINFO_JK";
                        this.dgvMaintain.SetDataSource("MTOPRODUCTINFO", dst.Tables[0]);
                        dgvMaintain.Columns["FlagSelect"].HeaderText = "选择";
                        return;
                    }


                    //常规的新增需求单
                    //原有传参值：langage(语言),orderid,wltype(order的vwgtype)
                    string[] paraList = { loginKey.LanguageCode, orderDC.ID.ToString(), vWGType };
                    // Every other path uses this query. Only the data object name and the
                    // selection mode differ by vTranCode.
                    dst = client.GetQueryResultsByQueryID(20931590M, paraList, loginKey);
                    this.dgvMaintain.AddSelectField2("FlagSelect", false);
                    if (vTranCode == "UI_SAL_ORD_0001_CP_JK")
                    {
                        vObjectData = "MTOPRODUCTINFO_JK";
                        this.dgvMaintain.SetDataSource("MTOPRODUCTINFO_JK", dst.Tables[0]);
                        return;
                    }
                    else if (vTranCode == "UI_SAL_ORD_0001_CP_XK")
                    {
                        vObjectData = "MTOPRODUCTINFO_XK";
                        this.dgvMaintain.SetDataSource("MTOPRODUCTINFO_XK", dst.Tables[0]);
                        return;
                    }
                    else
                    {
                        vObjectData = "MTOPRODUCTINFO";
                        // Under this group the grid keeps the MTOPRODUCTINFO layout but switches
                        // to multi-select mode.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.lorbetix)
                        {
                            vObjectData = "MTOPRODUCTINFO_JK";
                        }
                        this.dgvMaintain.SetDataSource("MTOPRODUCTINFO", dst.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    // A failed query leaves the grid unfilled. ConfirmData then returns false on
                    // an empty grid.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
        }

        protected override void GetButtons()
        {
            // Adds one self-defined Confirm button next to Refresh and Close.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };

            this.SelfDefineButtons = new string[][] {
                new string[] { "Confirm" }
            };

        }

        /// <summary>
        /// Returning false leaves the dialog open. Index 91 runs ConfirmData, and any other index
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnResult = true;
            ToolButton tb = (ToolButton)itemIndex;

            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:

                    break;
                case 91:
                    blnResult = ConfirmData();
                    break;
            }
            return blnResult;
        }

        private bool ConfirmData()
        {
            // Moves focus off the grid before the checkbox cells are read.
            gpbRetrieve.Select();
            // An empty grid keeps the dialog open. A grid with rows but none checked still closes
            // with an empty OrderDetails.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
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

            // The lists are cleared before the loop because Getproductrow appends to list_finish
            // and list_stop as a side effect.
            OrderDetails.Clear();
            list_finish.Clear();
            list_stop.Clear();
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                // DataGridView column lookup by name ignores case, so "FLAGSELECT" finds the
                // FlagSelect column.
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["FLAGSELECT"].Value))
                {
                    OrderDetailDC detaildc = Getproductrow(dgvMaintain.Rows[i]);
                    OrderDetails.Add(detaildc);
                }
            }

            #region 验证页面是否符合条件
            // For type "102" with either _CP_ code, a selection that mixes rows in state "20" and
            // state "40" is rejected with message key "12047". OrderDetails is still filled at
            // that point.
            if (vWGType == "102")
            {
                if (vTranCode == "UI_SAL_ORD_0001_CP_JK" || vTranCode == "UI_SAL_ORD_0001_CP_XK")
                {
                    if (list_finish.Count > 0 && list_stop.Count > 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12047");
                        return false;
                    }
                }
            }
            #endregion

            return true;
        }


        private OrderDetailDC Getproductrow(DataGridViewRow dr)
        {
            // Cells holding DBNull are skipped, so their fields keep the OrderDetailDC defaults,
            // or 0 for quantity and price.
            if (dr == null) return null;
            OrderDetailDC detail = new OrderDetailDC();
            detail.NQty = 0;//数量
            detail.NPrice = 0;//单价

            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                detail.NProductID = Convert.ToInt64(dr.Cells["nproductid"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                detail.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                detail.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                detail.VColor = dr.Cells["vcolor"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                detail.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["vdstrmode"].Value))
            {
                detail.VDstrMode = dr.Cells["vdstrmode"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nqty"].Value))
            {
                detail.NQty = Convert.ToDecimal(dr.Cells["NQty"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["nprice"].Value))
            {
                detail.NPrice = Convert.ToDecimal(dr.Cells["NPrice"].Value);
            }
            if (!Convert.IsDBNull(dr.Cells["VVin"].Value))
            {
                detail.VVIN = dr.Cells["VVin"].Value.ToString();
            }
            if (!Convert.IsDBNull(dr.Cells["nBasicprice"].Value))
            {
                detail.NBasicPrice = Convert.ToDecimal(dr.Cells["nBasicprice"].Value);
            }
            // The pick price cell is read only under these two customer-group flags.
            if (RunTimeInformation.CustGroupFlag == CustGroup.江铃 || RunTimeInformation.CustGroupFlag == CustGroup.lorbetix)
            {
                if (!Convert.IsDBNull(dr.Cells["nPickprice"].Value))
                {
                    detail.NPickPrice = Convert.ToDecimal(dr.Cells["nPickprice"].Value);
                }
            }
            detail.VVehicleAttr = "0";//车辆属性：正常
            // Both amounts are price times quantity, for example 150.5 × 2 = 301.0. A null
            // quantity or price gives 0.
            detail.NAmt = detail.NPrice * detail.NQty;
            detail.NUsedAMT = detail.NPrice * detail.NQty;
            if (vWGType == "102")
            {
                if (vTranCode == "UI_SAL_ORD_0001_CP_JK" || vTranCode == "UI_SAL_ORD_0001_CP_XK")
                {
                    string vFinishState = string.Empty;
                    if (!Convert.IsDBNull(dr.Cells["vfinishstate"].Value))
                    {
                        vFinishState = dr.Cells["vfinishstate"].Value.ToString();
                    }
                    // Only the exact strings "20" and "40" are recorded. Any other state, or a
                    // DBNull state, adds nothing.
                    if (vFinishState == "20")
                    {
                        list_finish.Add(vFinishState);
                    }
                    if (vFinishState == "40")
                    {
                        list_stop.Add(vFinishState);
                    }
                }
            }
            return detail;
        }

    }
}
