/*
 * Lets the user choose one price-list row for a dealer and open its details. The constructor
 * stores the dealer ID and loads the rows from a query-template service into the grid, adding a
 * "FlagSelect" checkbox column. Item 91 copies the ticked row into Row, sets Flag and closes the
 * form with DialogResult.OK, so a caller reads Flag and Row after the dialog returns. Item 92 and
 * a double-click both open UI_SAL_PLAN_0201_04 for the current row's ID.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SalPlan.SalPlan;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 价格查询
    /// </summary>
    public partial class UI_SAL_PLAN_0201_02 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Dealer ID sent as the second query parameter on every reload.
        /// </summary>
        private decimal nDealerID;
        /// <summary>
        /// Filled from the current row's "ID" cell; decimal.TryParse sets it to zero when that text
        /// does not parse, and zero is then passed to the detail form.
        /// </summary>
        private decimal nPriceFileID;
        /// <summary>
        /// Becomes true only when GetBillList finds a ticked row, and is reset to false at the
        /// start of each call.
        /// </summary>
        private bool flag;
        /// <summary>
        /// Starts as a new, unbound row, so a caller that reads Row without checking Flag gets this
        /// empty row.
        /// </summary>
        private DataGridViewRow row = new DataGridViewRow();

        public bool Flag
        {
            get { return this.flag; }
        }

        public DataGridViewRow Row
        {
            get { return this.row; }
        }
        
        /// <summary>
        /// 价格查询
        /// </summary>
        public UI_SAL_PLAN_0201_02(decimal p_NDealerID)
        {
            // nDealerID must be assigned before Initialization, because the first retrieval reads
            // it.
            InitializeComponent();
            nDealerID = p_NDealerID;

            this.Initialization();

            // Attached after the first load, so double-clicks only ever act on loaded data.
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            this.HasRetrievePanel = false;
            this.flag = false;

            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvMaintain_CellValueChanged);
            // The first query runs inside the constructor, so the grid is already filled before
            // the form is shown.
            this.RetrieveProductList();
        }

        /// <summary>
        /// 单行选择
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1, so events from them are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            if (this.dgvMaintain.Columns[e.ColumnIndex].Name != "FlagSelect")
                return;

            // This reads the changed row at e.RowIndex, so an unchecked box never clears
            // the other rows; ticking one clears all others and keeps at most one selected.
            if (Convert.ToBoolean(this.dgvMaintain.Rows[e.RowIndex].Cells["FlagSelect"].Value))
            {
                foreach (DataGridViewRow row in this.dgvMaintain.Rows)
                {
                    if (row.Index != e.RowIndex)
                    {
                        row.Cells["FlagSelect"].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// 查询价格清单
        /// </summary>
        private void RetrieveProductList()
        {
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                LoginKey loginKey = new LoginKey();
                loginKey = GetLoginKey<LoginKey>();
                // The values are passed by position, so their order must stay language code,
                // dealer ID, then "2".
                string[] strReplaceParamValues = {loginKey.LanguageCode, 
                                                     this.nDealerID.ToString(),
                                                     "2"
                                                 };

                DataSet dsResult = null;

                try
                {                                                                                                                                                         
                    dsResult = proxy.GetQueryResultsByQueryID(20666907m, strReplaceParamValues,
                                                               loginKey);
                    this.dgvMaintain.AddSelectField2("FlagSelect", false);
                    this.dgvMaintain.SetDataSource("DO_PRICEFILE", dsResult.Tables[0]);
                }
                catch (Exception ex)
                {
                    // Any failure, including an empty result with no tables, only shows a warning
                    // and leaves the grid unchanged.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The proxy is closed only when it is open; the using block then disposes it
                    // in every case.
                    if (proxy.State == System.ServiceModel.CommunicationState.Opened)
                        proxy.Close();
                    // Runs on success and on failure alike.
                    WaitingHelper.Close();
                }
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://查询
                    this.RetrieveProductList();
                    break;

                case ToolButton.Close://退出
                    // Nothing is done for Close here, and true is returned.
                    break;

                default:
                    if (itemIndex == 91)
                    {
                        // The form stays open when no row is ticked.
                        if (this.GetBillList())
                        {
                            this.DialogResult = DialogResult.OK;
                            this.Close();
                        }
                    }
                    else if (itemIndex == 92)
                    {
                        // Counts ticked rows by comparing each cell's text with "True".
                        int n = 0;
                        for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
                        {
                            if (this.dgvMaintain.Rows[i].Cells["FlagSelect"].Value.ToString() == "True")
                                n += 1;
                        }
                        // With more than one row ticked, no detail form opens and false is
                        // returned.
                        if (n > 1)
                            return false;

                        // The detail form opens for the current row, which need not be the ticked
                        // one.
                        if (this.dgvMaintain.CurrentRow != null)
                            decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(), out this.nPriceFileID);
                        else
                            return false;

                        UI_SAL_PLAN_0201_04 frmProductRptDetail = new UI_SAL_PLAN_0201_04(nPriceFileID);
                        frmProductRptDetail.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0201_04");
                        frmProductRptDetail.ShowDialog();
                    }
                    break;
            }

            return true;
        }

        protected override void GetButtons()
        {
            // Only Close and Refresh are offered among the common buttons.
            this.CommonButtons = new ToolButton[] { ToolButton.Close,
                                               ToolButton.Refresh
                                             };

            // Each inner array defines one custom button, here "Select" and "ProductDetail".
            this.SelfDefineButtons = new string[][]{new string[] {"Select"},
                                              new string[] {"ProductDetail"}
                                            };
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveProductList();
            // Always returns false after reloading the grid.
            return false;
        }

        /// <summary>
        /// 获取单据列表
        /// </summary>
        private bool GetBillList()
        {
            this.flag = false;

            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                // Each match overwrites row, so if several rows were ticked, the last one in grid
                // order wins.
                if (row.Cells["FlagSelect"].Value.ToString() == "True")
                {
                    this.row = row;
                    this.flag = true;
                }
            }
            return this.flag;
        }

        /// <summary>
        /// 双击价格清单
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            // Like item 92, this uses CurrentRow rather than e.RowIndex to find the ID.
            if (this.dgvMaintain.CurrentRow != null)
                decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(), out this.nPriceFileID);
            else
                return;

            UI_SAL_PLAN_0201_04 frmProductRptDetail = new UI_SAL_PLAN_0201_04(nPriceFileID);
            frmProductRptDetail.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0201_04");
            frmProductRptDetail.ShowDialog();
        }
    }
}
