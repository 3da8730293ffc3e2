/*
 * Loads a single query result into the maintenance grid and lets the user hide row categories with
 * checkboxes, without querying again. The parameter constructor stores the query arguments; the
 * Load handler sets the title and calls RetrieveData, which sends those arguments to a query
 * template service and binds the first result table to the grid. After binding, RetrieveData
 * applies header texts from the second table, row colours, row visibility, merged cells and column
 * widths, in that order. Checkbox changes and header clicks only reapply colouring and visibility
 * to the loaded rows; only Refresh queries again. dsResult holds the last result and is disposed
 * when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.Drawing;
using System.ServiceModel;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{

    /// <summary>
    /// 转销存查询界面
    /// </summary>
    public partial class UI_SAL_ORD_6031_GM : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 父级窗体传入机构类型编号
        /// </summary>
        private string myCode = "";
        private string myFlag = "";
        /// <summary>
        /// The value "2" makes RetrieveData stop with a warning before any query is sent.
        /// </summary>
        private string myauthFlag;
        private decimal mysaleOrgID;
        private decimal mycompanyID;
        private string myBeginDate;
        private string myEndDate;
        //传入经销存查询界面
        private string vMode = "";//传入的模糊，精确开关标记
        //传入经销存查询界面
        private string v_detailflag = "";//传入的其全部/局部开关标记
        private string v_product = "";//传入的机构类型
        private string vBranchLevel = "";
        private decimal nbranchID;
        private string vLevel = "";
        /// <summary>
        /// Sent as the last element of the query argument array.
        /// </summary>
        private string saleArea = string.Empty;      // 板块
        /// <summary>
        /// Table 0 is bound to the grid and the optional table 1 supplies column header texts;
        /// disposed in the FormClosing handler.
        /// </summary>
        private DataSet dsResult;

        /// <summary>
        /// The parameter constructor chains here through this(), so Init runs before any query
        /// argument field is assigned; this is harmless because the first query only runs from the
        /// Load event.
        /// </summary>
        public UI_SAL_ORD_6031_GM()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            // The waiting dialog opened here is closed by the Load handler.
            WaitingHelper.ShowByRule("20231");
            HasRetrievePanel = true;

            // 设置界面默认值
            this.cbOrderDistribute.Checked = true;
            this.cbRetail.Checked = true;
            this.cbInventory.Checked = true;
            this.cbOnTheWay.Checked = true;
            this.cbDelegateInventory.Checked = true;
            this.cbDelegateOnTheWay.Checked = true;
            this.cbSaleDelegate.Checked = true;
            this.cbAggregateDelegate.Checked = true;
            cbBalanceSale.Checked = true;
            RetrieveContainer.FirstFocusControl = this.cbHideEmpty;
            RetrieveContainer.LastFocusControl = this.cbBalanceSale;

            // Both row styles use the same colour, so rows do not alternate; per-row colours come
            // from SetGridRowColor.
            dgvMaintain.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            dgvMaintain.EnableHeadersVisualStyles = false;
            dgvMaintain.HideColumnsUndefinedInDataObject = false;
            dgvMaintain.IfHideZero = true;
            // Header clicks are handled by dgvMaintain_ColumnHeaderMouseClick instead of built-in
            // sorting.
            dgvMaintain.AllowSort = false;
            dgvMaintain.ReadOnly = true;
            // Default only; the parameter constructor overwrites it with its companyID argument.
            mycompanyID = RunTimeInformation.CompanyId;
            this.Load += new EventHandler(this.UI_SAL_ORD_6031_GM_Load);
            // All eleven checkboxes share one handler, which receives the control name and
            // recomputes row visibility.
            this.cbHideEmpty.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbAggregateRow.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbOrderDistribute.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbRetail.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbInventory.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbDelegateInventory.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbDelegateOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbSaleDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbAggregateDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.cbBalanceSale.CheckedChanged += new CheckBoxControlCheckedChanged(this.cbCommon_CheckedChanged);
            this.dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvMaintain_ColumnHeaderMouseClick);
            this.FormClosing += new FormClosingEventHandler(this.UI_SAL_ORD_6031_GM_FormClosing);
        }

        /// <summary>
        /// 转销存查询界面
        /// </summary>
        /// <param name="code">参数[passBranchLevel];账套编码</param>
        /// <param name="flag">账套类型</param>
        /// <param name="authFlag">权限标志</param>
        /// <param name="saleOrgID">当前登录账套</param>
        /// <param name="companyID">公司ID</param>
        /// <param name="begindate">开始日期</param>
        /// <param name="enddate">结束日期</param>
        /// <param name="v_amountOrmoney">是否是精确开关：Ex模糊，Ac精确</param>
        /// <param name="vtext">转销存标记</param>
        /// <param name="vgroup">是否全部/局部开关：A全部，P局部</param>
        /// <param name="v_branchlevel">机构类型</param>
        /// <param name="n_branchID">机构ID</param>
        /// <param name="v_level">层级</param>
        public UI_SAL_ORD_6031_GM(string code, string flag, string authFlag, decimal saleOrgID, decimal companyID, string begindate, string enddate, string v_amountOrmoney, string vtext, string vgroup, string v_branchlevel, decimal n_branchID, string v_level, string saleArea)
            : this()
        {
            // These fields are read by RetrieveData in a fixed positional order when it builds its
            // argument array.
            myCode = code;
            myFlag = flag;
            myauthFlag = authFlag;
            mysaleOrgID = saleOrgID;
            mycompanyID = companyID;
            myBeginDate = begindate;
            myEndDate = enddate;
            vMode = v_amountOrmoney;//精确开关标记
            v_detailflag = vgroup;//传入全部/局部开关标记
            v_product = vtext;//转销存标记
            vBranchLevel = v_branchlevel;  // 机构类型
            nbranchID = n_branchID;  // 机构ID
            vLevel = v_level;//管器类型 
            this.saleArea = saleArea;
        }

        void UI_SAL_ORD_6031_GM_Load(object sender, EventArgs e)
        {
            // With vtext "X" and dates A and B, the title reads "[X] " plus the TIMESPAN text,
            // "［", A, the BETWEEN text, B, "]".
            this.Text = "[" + v_product + "] "+ LabelText.GetFormLayoutControlText("TIMESPAN")+"［" + myBeginDate + LabelText.GetFormLayoutControlText("BETWEEN") + myEndDate + "]";
            WaitingHelper.Close();
            // Runs the first query once the form is shown; by then the constructor arguments are
            // in place.
            RetrieveData();
        }

        protected override void GetButtons()
        {
            // Only Refresh is acted on in ToolStripItemClick; for every other button index that
            // method returns true without doing anything.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Modify, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "BntMachine" }, new string[] { "BtnClone" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btn = (ToolButton)itemIndex;
            switch (btn)
            {
                case ToolButton.Refresh:
                    return this.RetrieveData();
                default:
                    return true;
            }
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        private bool RetrieveData()
        {
            // Returns false with no waiting dialog left open, since the dialog is only shown after
            // this check.
            if (myauthFlag == "2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            WaitingHelper.ShowByRule("10205");
            // The service reads arguments by position: 0 and 1 are the dates, 2 the auth flag, 3
            // the sale org, 4 the branch ID, 5 the company, then mode, detail flag, product,
            // level, branch level, language and, at 12, saleArea. Reordering breaks the query.
            string[] vSqlarg = new string[] { myBeginDate, myEndDate, myauthFlag, mysaleOrgID.ToString(),
            nbranchID.ToString(), this.mycompanyID.ToString(), this.vMode, this.v_detailflag, this.v_product, vLevel, vBranchLevel, RunTimeInformation.Language,saleArea };
            LoginKey loginKey = GetLoginKey<LoginKey>();

            using (QueryTemplateClient qtClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Table 0 must exist or the next line throws; the catch below then reports it
                    // like a service error.
                    this.dsResult = qtClient.GetQueryResultsFromTemplate(20622001, vSqlarg, null, loginKey);
                    DataTable dtSales = dsResult.Tables[0];
                    base.dgvMaintain.SetDataSource("Do_DealerProduct_Color", dtSales);
                    // A missing "vitemtext" column also throws into the catch, which skips all the
                    // grid formatting after the using block.
                    dgvMaintain.Columns["vitemtext"].Width = 66;
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead.
                    if (qtClient.State == CommunicationState.Faulted)
                    {
                        qtClient.Abort();
                    }
                    else
                    {
                        qtClient.Close();
                    }
                }
            }

            // Headers and colours first, then visibility and merging, then widths of the decimal
            // columns that are visible.
            SetColumnHeaderLabel();
            this.SetGridRowColor();
            ShowOrHideRows();//隐藏
            SetProductDaySize();
            WaitingHelper.Close();
            this.Activate();
            return true;
        }

        private void ShowOrHideRows()
        {
            // No columns means nothing is bound yet, for example when a checkbox changes before
            // the first successful query; returning avoids reading cells that do not exist.
            if (this.dgvMaintain.Columns.Count == 0)
            {
                return;
            }

            // Binding is suspended because a bound grid throws when its current row is made
            // invisible; binding resumes after merging.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
            cm.SuspendBinding();
            this.SetSaleDayView();
            SetMergeCell();
            cm.ResumeBinding();
        }

        /// <summary>
        /// Recomputes every row from scratch, so checking a box again restores rows hidden earlier.
        /// First the four category groups hide their codes and skip the row; then an else-if chain
        /// applies only its first matching rule. For example, vItem "06" is hidden by cbInventory
        /// alone, or, with cbInventory checked, by cbOnTheWay.
        /// </summary>
        private void SetSaleDayView()
        {
            string vItem;
            decimal nsum;
            string vgroupFlag;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // Colours the NSUM cell of every row, hidden or not.
                row.Cells["NSUM"].Style.BackColor = Color.FromArgb(131, 203, 209);
                vItem = row.Cells["VITEM"].Value.ToString();
                // A null or unparsable NSUM stays 0, so with cbHideEmpty checked a row holding
                // "abc" is hidden as empty.
                nsum = 0;
                if (row.Cells["NSUM"].Value != null)
                {
                    decimal.TryParse(row.Cells["NSUM"].Value.ToString(), out nsum);
                }
                vgroupFlag = row.Cells["VGROUPFLAG"].Value.ToString();
                if (!cbOrderDistribute.Checked)    // 订单配额
                {
                    // Codes 01, 011 and 012 form the order distribution group; the groups below
                    // follow the same pattern.
                    if (vItem == "01" || vItem == "011" || vItem == "012")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!cbBalanceSale.Checked)  // 结算(销售)
                {
                    if (vItem == "02" || vItem == "021" || vItem == "022")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!cbRetail.Checked)   // 零售
                {
                    if (vItem == "04" || vItem == "041" || vItem == "042")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!cbInventory.Checked) // 库存
                {
                    if (vItem == "05" || vItem == "06" || vItem == "07" || vItem == "08" || vItem == "09"
                        || vItem == "0G" || vItem == "0A" || vItem == "0B")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!cbOnTheWay.Checked && vItem == "06")   // 在途
                {
                    row.Visible = false;
                }
                else if (!cbDelegateInventory.Checked && vItem == "07")  // 代管库存
                {
                    row.Visible = false;
                }
                else if (!cbDelegateOnTheWay.Checked && vItem == "08") // 代管在途
                {
                    row.Visible = false;
                }
                else if (!cbSaleDelegate.Checked && vItem == "09")  // 销售代管
                {
                    row.Visible = false;
                }
                else if (!cbAggregateDelegate.Checked && vItem == "0G") // 总计代管
                {
                    row.Visible = false;
                }
                else if (this.cbAggregateRow.Checked && vgroupFlag == "01")  // 配额
                {
                    row.Visible = false;
                }
                else if (this.cbHideEmpty.Checked && nsum == 0) // 隐藏数量为零的行
                {
                    row.Visible = false;
                }
                else
                {
                    row.Visible = true;
                }
            }
        }

        private void SetMergeCell()
        {
            // Groups cells of VTEXT1 and VTEXT2 by VGROUPFLAG; called after visibility is set,
            // inside the suspended binding.
            this.dgvMaintain.DoMergeColumnsG("VGROUPFLAG", new string[2] { "VTEXT1", "VTEXT2" });
        }

        private void SetGridRowColor()
        {
            // Colour codes are signed 32-bit ARGB: -16711936 (0xFF00FF00) gives opaque green. 0 or
            // an unparsable value keeps the default colour. An exception reports once and leaves
            // the remaining rows uncoloured.
            if (dgvMaintain.Columns.Contains("VCOLORVALUE") == true)
            {
                try
                {
                    for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                    {
                        DataGridViewRow row = dgvMaintain.Rows[i];
                        int vcolor = 0;
                        int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out vcolor);
                        if (vcolor != 0)
                        {
                            Color color = Color.FromArgb(vcolor);
                            dgvMaintain.Rows[i].DefaultCellStyle.BackColor = color;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private void SetProductDaySize()
        {
            foreach (DataGridViewColumn c in dgvMaintain.Columns)
            {
                // Only visible decimal columns become 60 pixels wide; hidden and non-decimal
                // columns keep their width.
                if (c.ValueType == typeof(decimal) && c.Visible)
                {
                    c.Width = 60;
                }
            }
        }

        private void SetColumnHeaderLabel()
        {
            if (dsResult == null)
            {
                return;
            }
            // Each row of table 1 maps a column name to header text; a row with VNAME "nsum" and
            // VTEXT "Total" relabels column NSUM. Names with no matching column are skipped.
            if (dsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                foreach (DataRow row in dsResult.Tables[1].Rows)
                {
                    string colName = row["VNAME"].ToString().ToUpper();//业务系统里Datatable的列名都为大写
                    string colText = row["VTEXT"].ToString();
                    try
                    {
                        if (dgvMaintain.Columns.Contains(colName))
                        {
                            dgvMaintain.Columns[colName].HeaderText = colText;
                        }
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Matches by control name; any listed name only recomputes visibility and never queries
        /// again.
        /// </summary>
        private void cbCommon_CheckedChanged(string controlName)
        {
            switch (controlName)
            {
                case "cbHideEmpty":
                case "cbAggregateCloum":
                case "cbOrderDistribute":
                case "cbRetail":
                case "cbInventory":
                case "cbOnTheWay":
                case "cbDelegateInventory":
                case "cbDelegateOnTheWay":
                case "cbSaleDelegate":
                case "cbAggregateDelegate":
                case "cbBalanceSale":
                case "cbAggregateRow":
                    ShowOrHideRows();
                    break;
                default:
                    break;
            }
        }
        

        void UI_SAL_ORD_6031_GM_FormClosing(object sender, FormClosingEventArgs e)
        {
            // dsResult is null if no query ever succeeded.
            if (dsResult != null)
            {
                dsResult.Dispose();
            }
        }

        #region 表头排序 - 三级排序
        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Clicks on the three text columns do nothing; sorting by these columns is
                // excluded.
                if (dgvMaintain.Columns[e.ColumnIndex].Name == "VTEXT1"
                    || dgvMaintain.Columns[e.ColumnIndex].Name == "VTEXT2"
                    || dgvMaintain.Columns[e.ColumnIndex].Name == "VITEMTEXT")
                {
                }
                else
                {
                    // The clicked column name and vinst1, vinst2, vinst3 go to the grid's sort.
                    // Colours, visibility and merged cells are applied again afterwards on the
                    // reordered rows.
                    List<string> list = new List<string>();
                    list.AddRange(new string[] { "vinst1", "vinst2", "vinst3" });
                    dgvMaintain.OrderByAllColumns2(dgvMaintain.Columns[e.ColumnIndex].Name, list);
                    this.SetGridRowColor();
                    ShowOrHideRows();
                    this.SetMergeCell();
                }
            }
            else
            {
                // Any other mouse button only reapplies colours and visibility, with no
                // reordering.
                SetGridRowColor();
                ShowOrHideRows();
            }
        }
        #endregion
    }
}
