/*
 * Fetches report rows from the query-template service and shows them in the form's maintain grid,
 * with a running sum on the NNUM column. The query takes no user criteria, only the operator,
 * company and language from the login key, and DataView runs it automatically when the form is
 * first shown and again on Browse or item index 91. The Load handler binds the grid layout without
 * rows, so before any data arrives Cancel, Refresh and item 92 find an empty grid and return
 * false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Alderel
{
    /// <summary> 
    /// UI_ALDEREL_SRH_072  //超期设备维修及报废超期备件统计
    /// </summary>
    public partial class UI_ALDEREL_SRH_072 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 定义区
        /// <summary>
        /// Replaced in the constructor by the real login key; DataView reads OperatorId, CompanyId
        /// and LanguageCode from it as the query parameters.
        /// </summary>
        private LoginKey loginkey = new LoginKey();
        #endregion


        #region 初始化
        public UI_ALDEREL_SRH_072()
        {
            InitializeComponent();
            // Must run before the first query, which the designer-wired Shown event triggers after
            // Load.
            loginkey = GetLoginKey<QueryTemplate.LoginKey>();
            // No retrieve criteria are read by DataView; the query depends only on login values.
            base.HasRetrievePanel = false;
            // WinForms raises Load before Shown, so the empty layout binding happens before
            // DataView fills the grid.
            this.Load += new EventHandler(UI_ALDEREL_SRH_072_Load);
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }
        #endregion

        #region 02、获取按钮
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] 
            {
				ToolButton.Browse,
                ToolButton.Refresh, 
                ToolButton.Cancel,
				ToolButton.Close,
                ToolButton.Print,
                ToolButton.Preview
			};
            base.SelfDefineButtons = new string[][] { new string[] { SOLRIFEN.UI.Global.LabelText.GetToolButtonText("Query") }, new string[] { "TBRowLock" } };
        }
        #endregion

        #region 按钮事件
        /// <summary>按钮事件</summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Browse and index 91 query; Cancel, Refresh and 92 only refuse with false when
            // the grid has no rows, and every other path returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Browse:
                    DataView();
                    break;
                case ToolButton.Cancel:
                    if (this.dgvMaintain.RowCount == 0) { return false; }
                    break;
                case ToolButton.Refresh:
                    if (this.dgvMaintain.RowCount == 0) { return false; }
                    break;
                case (ToolButton)92:
                    if (this.dgvMaintain.RowCount == 0) { return false; }
                    break;
                case ToolButton.Close:
                    break;
                default:
                    // Index 91 is not a named ToolButton here, so it lands in default and runs the
                    // same query as Browse.
                    if (itemIndex == 91)
                        DataView();
                    break;
            }
            return true;
        }
        #endregion

        #region 初始化窗体
        /// <summary>窗体加载事件</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_ALDEREL_SRH_072_Load(object sender, EventArgs e)
        {
            // Binds the data object layout with no table, so columns exist before the first query
            // result arrives.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_072");
        }

        /// <summary>
        /// 数据视图
        /// </summary>
        private void DataView()
        {
            // The proxy is closed in finally whether the query succeeds or throws.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {


                    string[] param = new string[] { loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    DataSet ds = new DataSet();
                    // The indicator is closed both in catch, before the error box appears, and
                    // again in finally.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    // Parameter order is operator id, company id, language code; only the first
                    // returned table is bound.
                    ds = proxy.GetQueryResultsByQueryID(21142362, param, loginkey);
                    List<CellExpCompute> cellList = new List<CellExpCompute>();
                    // Adds a Sum expression on NNUM so the grid shows a total for that column.
                    cellList.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));
                    DataTable dtoriginal = ds.Tables[0];
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_072", dtoriginal, cellList);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    proxy.Close();
                }
            }
        }
        #endregion


        /// <summary>
        /// Shown fires once after the first display, so the report loads without a button click.
        /// </summary>
        private void UI_ALDEREL_SRH_072_Shown(object sender, EventArgs e)
        {
            DataView();
        }
    }
}
