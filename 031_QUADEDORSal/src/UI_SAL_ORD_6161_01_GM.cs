/*
 * A read-only grid dialog that shows order volume details. The warehouse ID, location attribute,
 * owner ID and product ID are received in the constructor and kept in fields. The query is not run
 * in the constructor; it runs when the form loads. RefreshClick then passes those values, together
 * with the runtime language, to a stored query and binds the first result table to dgvMaintain.
 */
namespace QUADEDOR.Sal
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.TemplateForms;

    /// <summary>
    /// <description>
    ///  FileManager:     DMS.UI.Sale
    ///  Description  :   单量跟踪表UI
    ///  FunctionPoint:   6161单据量查看UI
    /// </description>
    /// </summary>
    public partial class UI_SAL_ORD_6161_01_GM : DGMF
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        private decimal n_whid;

        /// <summary>
        /// 仓位属性
        /// </summary>
        private string v_attr;

        /// <summary>
        /// 货主ID
        /// </summary>
        private decimal n_DealerID;

        /// <summary>
        /// 产品ID
        /// </summary>
        private decimal n_ProductID;

        /// <summary>
        /// 默认的构造函数
        /// </summary>
        /// <param name="n_whid">仓库ID</param>
        /// <param name="v_attr">仓位属性</param>
        /// <param name="nDealerID">货主ID</param>
        /// <param name="nProductID">产品ID</param>
        public UI_SAL_ORD_6161_01_GM(decimal n_whid, string v_attr, decimal nDealerID, decimal nProductID)
        {
            // The fields are set before Initialization so that they already hold their values when
            // the Load handler runs the query.
            InitializeComponent();
            n_DealerID = nDealerID;
            n_ProductID = nProductID;
            this.n_whid = n_whid;
            this.v_attr = v_attr;
            this.Initialization();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6161_01");
            // Because the data is loaded in this Load handler and not in the constructor, the
            // query runs when the form is first shown.
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6161_01_GM_Load);
        }

        private void UI_SAL_ORD_6161_01_GM_Load(object sender, System.EventArgs e)
        {
            //初始化控制条件
            this.HasRetrievePanel = false;
            this.RefreshClick();
            // Activate brings the form to the front once the data has been bound.
            this.Activate();
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshClick()
        {
            DataSet dsShow = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The conditions are passed in this order: language, warehouse ID, attribute,
                    // owner ID, product ID. Decimals are sent as text; for example, warehouse 12
                    // becomes "12".
                    string[] arrCondition = new string[] { QUADEDOR.Global.RunTimeInformation.Language, n_whid.ToString(), v_attr, n_DealerID.ToString(), n_ProductID.ToString() };
                    dsShow = proxy.GetQueryResultsByQueryID(20780347, arrCondition, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // A result with no tables leaves the grid without a data source and shows no
                    // message.
                    if (dsShow.Tables.Count == 0)
                        return;
                    this.dgvMaintain.SetDataSource("DO_SAL_SALDAYREPORTDETAIL_LIST", dsShow.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // Errors appear only as a warning; the grid is left as it was before the call.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The proxy is closed in finally, which also covers the early return.
                    proxy.Close();
                }
            }
        }
    }
}
