/*
 * A dialog for picking product rows for the DealerIndent passed to its constructor. Init binds the
 * sale-type dropdown for that indent's dealer and wires the buttons. Each change of sale type
 * calls RetrieveProductList, which reloads the grid for the indent and adds an unticked VCHOOSE
 * checkbox column. Confirm turns the ticked rows into DealerIndentDetailDC objects through
 * GetProductList and Getproductrow, fills DealerIndentDetails with them and closes with OK. Cancel
 * closes with Cancel. A caller shows the form and reads DealerIndentDetails after an OK result.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using System.Linq;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;
using QUADEDOR.Proxy;
using LoginKey = QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 发展银行通过付款保函
    /// </summary>
    public partial class UI_SAL_DLDB_0001_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 选择窗体的返回集合
        /// </summary>
        public BindingList<DealerIndentDetailDC> DealerIndentDetails { get { return dealerIndentDetails; } }

        /// <summary>
        /// The same list instance is returned by the property and is refilled in place on each
        /// Confirm, so a caller holding a reference sees the latest selection.
        /// </summary>
        private BindingList<DealerIndentDetailDC> dealerIndentDetails = new BindingList<DealerIndentDetailDC>();

        /// <summary>
        /// 订单/保函
        /// </summary>
        private DealerIndent _DealerIndent;

        /// <summary>
        /// 登陆key 
        /// </summary>
        private LoginKey Key = new LoginKey();

        /// <summary>
        /// dealerIndent must not be null: Init reads its NDealerID, and RetrieveProductList reads
        /// its ID and VTransGroup.
        /// </summary>
        public UI_SAL_DLDB_0001_01(DealerIndent dealerIndent)
        {
            InitializeComponent();

            // The indent is stored before Init runs because Init binds the dropdown with its
            // dealer ID.
            this._DealerIndent = dealerIndent;

            this.Init();
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void Init()
        {
            // Key has the SALIxtaRelSVCProxy LoginKey type because of the using alias. The query
            // call below fetches a separate QueryTemplate LoginKey.
            Key = GetLoginKey<LoginKey>();
            this.Cancel.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.Cancel_ButtonClick);
            this.Confirm.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.Confirm_ButtonClick);
            // Changing the dropdown's displayed value is what triggers the grid reload.
            this.ddw_saltype.ValueDisplayChanged += new EventHandler(ddw_saltype_ValueDisplayChanged);
            this.ddw_saltype.BindingSource("6105", new string[] { this._DealerIndent.NDealerID.ToString(), RunTimeInformation.Language }, "ID", "SALETYPENAME", "SALETYPE");
        }

        /// <summary>
        /// 确认按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool Confirm_ButtonClick(object sender, EventArgs e)
        {
            // Moving focus out of the grid ends any cell edit in progress, so a checkbox just
            // ticked is committed before GetProductList reads VCHOOSE.
            this.gpbRetrieve.Select();//焦点在查询组合控件
            // When collection fails, a warning has already been shown and the dialog stays open
            // for correction.
            if (!this.GetProductList())
            {
                return false;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
            return false;
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool Cancel_ButtonClick(object sender, EventArgs e)
        {
            // Cancel does not touch dealerIndentDetails, so it keeps whatever an earlier Confirm
            // left in it.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
            return false;
        }

        /// <summary>
        /// 选择框改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ddw_saltype_ValueDisplayChanged(object sender, EventArgs e)
        {
            this.RetrieveProductList();
        }

        /// <summary>
        /// 车型检索
        /// </summary>
        private void RetrieveProductList()
        {
            // A null or blank sale type leaves the grid unchanged.
            if (this.ddw_saltype.ControlValue == null) { return; }

            string sSaleType = this.ddw_saltype.ControlValue.ToString();
            if (sSaleType.Trim() == "") { return; }

            // The query receives these values positionally: indent ID, sale type, then language.
            string[] searchCondition = new string[] {
                this._DealerIndent.ID.ToString(),
                sSaleType,
                RunTimeInformation.Language
            };

            this.dgvMaintain.TransGroup = this._DealerIndent.VTransGroup;
            WaitingHelper.Show();

            // The proxy is not in a using block; the finally block below closes it.
            QueryTemplateClient _proxy = ProxyInstance.GetQueryTemplateClient();
            try
            {
                DataSet ds = _proxy.GetQueryResultsByQueryID(20041674, searchCondition, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>() /* the query service takes its own LoginKey */);

                if (ds != null && ds.Tables.Count != 0)
                {
                    // VCHOOSE is added and set to false on every row. Convert.ToBoolean in
                    // GetProductList would throw on DBNull, so an unset cell would otherwise break
                    // Confirm.
                    DataColumn col = new DataColumn("VCHOOSE", typeof(bool));
                    ds.Tables[0].Columns.Add(col);
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        r["VCHOOSE"] = false;
                    }

                    dgvMaintain.SetDataSource("Do_ProductForOrder", ds.Tables[0]);
                    dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    // The checkbox column is moved to the first display position.
                    dgvMaintain.Columns["VCHOOSE"].DisplayIndex = 0;
                    if (this.dgvMaintain.Columns.Count != 0)
                    {
                        // Prices show two decimals, e.g. 1234.5 displays as 1234.50.
                        dgvMaintain.Columns["Nprice"].DefaultCellStyle.Format = "0.00";
                    }
                }

            }
            catch (Exception ex)
            {
                // A failed query only warns, and the grid keeps its previous content.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                // These run on success and on failure: the proxy is closed, the waiting indicator
                // is hidden and this form regains activation.
                _proxy.Close();
                WaitingHelper.Close();
                this.Activate();
            }
        }

        /// <summary>
        /// 获取车型明细
        /// </summary>
        private bool GetProductList()
        {
            // Only ticked rows are collected. The first one with a zero price or zero quantity
            // shows a warning naming that detail's ID and stops with false. dealerIndentDetails is
            // cleared first, so a second Confirm collects each ticked row only once.
            this.dealerIndentDetails.Clear();
            // Every grid row is checked, and only rows whose VCHOOSE cell is true are converted.
            for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
            {
                DataGridViewRow dr = this.dgvMaintain.Rows[i];
                if (Convert.ToBoolean(dr.Cells["VCHOOSE"].Value))
                {
                    DealerIndentDetailDC detail = this.Getproductrow(dr);
                    if (detail.NPrice == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10380", detail.ID.ToString());
                        return false;
                    }

                    if (detail.NQty == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10477", detail.ID.ToString());
                        return false;
                    }

                    if (detail != null) { this.dealerIndentDetails.Add(detail); }
                }
            }

            return true;
        }

        /// <summary>
        /// 取行中的值
        /// </summary>
        /// <param name="dr"></param>
        private DealerIndentDetailDC Getproductrow(DataGridViewRow dr)
        {
            // Each cell is copied only when it is not DBNull. A missing value keeps the property's
            // default, so a DBNull price or quantity stays 0 and GetProductList rejects the row.
            if (dr == null) { return null; }

            DealerIndentDetailDC detail = new DealerIndentDetailDC();
            // 车型ID
            if (!Convert.IsDBNull(dr.Cells["nproductid"].Value))
            {
                detail.NProductID = Convert.ToInt64(dr.Cells["nproductid"].Value);
            }

            //车型编码
            if (!Convert.IsDBNull(dr.Cells["vproductcode"].Value))
            {
                detail.VProductCode = dr.Cells["vproductcode"].Value.ToString();
            }
            // 车型型号
            if (!Convert.IsDBNull(dr.Cells["vsaltype"].Value))
            {
                detail.VSalType = dr.Cells["vsaltype"].Value.ToString();
            }

            //颜色值
            if (!Convert.IsDBNull(dr.Cells["vcolor"].Value))
            {
                detail.VColor = dr.Cells["vcolor"].Value.ToString();
            }

            //颜色名
            if (!Convert.IsDBNull(dr.Cells["vcolortext"].Value))
            {
                detail.VColorText = dr.Cells["vcolortext"].Value.ToString();
            }

            //单位价格
            if (!Convert.IsDBNull(dr.Cells["nprice"].Value))
            {
                detail.NPrice = Convert.ToDecimal(dr.Cells["nprice"].Value);
            }
            //数量
            if (!Convert.IsDBNull(dr.Cells["NQty"].Value))
            {
                // Quantity is read before NAmt is computed as NPrice times NQty; for example,
                // price 150000.00 and quantity 2 give NAmt 300000.00.
                detail.NQty = Convert.ToDecimal(dr.Cells["NQty"].Value);
            }
            //详细金额
            detail.NAmt = detail.NPrice * detail.NQty;
            return detail;
        }

    }
}
