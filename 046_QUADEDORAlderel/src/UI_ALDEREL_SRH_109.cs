/*
 * Runs a stock-age analysis query for a chosen year-month and date basis, shows the rows in
 * dgvMaintain, then relabels the columns and builds a two-row header. The Load handler wires the
 * retrieve button, sets the default month and fills the two radio options. The retrieve button and
 * the Refresh toolbar button both call DataView, which binds result table 0, colours rows by their
 * vsortflag value, merges the VINVTYPE column, and passes result table 1 on as column labels.
 * GetMultiHeaders makes two more lookups: one for the number of age buckets, and one per column
 * for that bucket's display name. Sorting and right-click filtering reapply the colours and
 * merging.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 库存车龄分析表
    /// </summary>
    public partial class UI_ALDEREL_SRH_109 : DGMF
    {
        /// <summary>
        /// Replaced by result table 1 on each query; SetColumnHeaderLabel matches its VNAME and
        /// VTEXT columns against grid column names.
        /// </summary>
        private DataTable labelTable = new DataTable();
        /// <summary>
        /// Replaced in the constructor by GetLoginKey; supplies the operator id, company id and
        /// language code used by every query.
        /// </summary>
        private LoginKey loginkey = new LoginKey();
        PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// Overwritten in the constructor with this.SysModule.
        /// </summary>
        string subSystem = "ALDEREL";
        /// <summary>
        /// Parsed from vStockAgeCount in GetMultiHeaders; becomes 0 when the text does not parse,
        /// and then no age-bucket headers are added.
        /// </summary>
        private int nStockAgeCount;
        private string vStockAgeCount;
        /// <summary>
        /// Index of the first age-bucket column, set to 4 inside GetMultiHeaders because the first
        /// four columns hold fixed fields.
        /// </summary>
        private int nBase;

        /// <summary>
        /// 库存车龄分析表
        /// </summary>
        public UI_ALDEREL_SRH_109()
        {
            // InitializeComponent must run first, because Initialization subscribes to events on
            // dgvMaintain.
            InitializeComponent();
            Initialization();
            subSystem = this.SysModule;
            loginkey = GetLoginKey<LoginKey>();
        }

        //初始化
        private void Initialization()
        {
            // Date default, button wiring and radio items are set up on Load, not in the
            // constructor.
            this.Load += new EventHandler(UI_ALDEREL_SRH_109_Load);

            // After a sort or a right-click filter, the handlers below recolour the rows and merge
            // the type cells again so they match the new row order.
            dgvMaintain.RegisterCellPaintingEvent();//表格渲染
            dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData); //表格排序后的处理
            dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter); //表格右键筛选后处理
        }

        #region dgvMaintain 排序后处理

        //右键筛选后处理
        void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Same steps as after a header sort.
            SetGridRowColor();
            DoMergeColumns();
        }

        //单击标题排序后处理
        void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            SetGridRowColor();
            DoMergeColumns();
        }
        #endregion

        #region 事件处理函数

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ScanningGun, FilterLayout: no framework button and no handler here
            CommonButtons = new ToolButton[] {
                ToolButton.Close, //关闭
                ToolButton.Print, //打印
                ToolButton.Browse, //预览
                ToolButton.ExportToExcel, //导出
                ToolButton.Refresh, //刷新  //扫码枪 //表格布局
            };
        }

        /// <summary>
        /// 工具栏事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh does anything here; Close and every other button fall through, and the
            // method returns true for all of them.
            ToolButton itemType = (ToolButton)itemIndex;
            switch (itemType)
            {
                case ToolButton.Close:
                    break;
                default:
                    break;
                case ToolButton.Refresh:
                    // Reruns the same query as the retrieve button, using the current date and
                    // radio values.
                    DataView();
                    break;
            }
            return true;
        }

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_SRH_109_Load(object sender, EventArgs e)
        {
            // The subscription is added each time Load runs.
            base.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Only the year and month of this value reach the query, formatted as yyyyMM.
            dtDate.ControlValue = GlobalClass.GetSysDate();
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            // The keys "1" (vehicle manufacture date) and "0" (off-line warehousing date) are what
            // ControlValueString sends as the second query parameter.
            dictionary.Add("1", "车辆制造日期");
            dictionary.Add("0", "下线入库日期");
            rdoRegisterFlag.SetDataSource(dictionary);

        }

        /// <summary>
        /// 查询数据后处理
        /// </summary>
        protected void AfterRefresh_Click(DataTable labelTable)
        {
            List<string> multiHeader1 = new List<string>();
            foreach (DataGridViewColumn column in dgvMaintain.Columns)
            {
                if (column.ValueType == typeof(decimal) && column.Visible)
                {
                    multiHeader1.Add(column.Name);
                }
            }

            // Must be stored before SetColumnHeaderLabel runs, because that method reads the field
            // rather than a parameter.
            this.labelTable = labelTable;
            SetColumnHeaderLabel();
            // Runs after SetColumnHeaderLabel so that VSORTFLAG ends up hidden even if the label
            // table gave it a header.
            SetMultiHeaders();
        }

        /// <summary>
        /// 设置表头标题
        /// </summary>
        private void SetMultiHeaders()
        {
            // Element 0 is the upper header row and element 1 the lower one, each with one entry
            // per column.
            List<string>[] multiHeaders = GetMultiHeaders();
            dgvMaintain.SetMultiHeaderText(multiHeaders);
            // This column only drives row colouring in SetGridRowColor.
            dgvMaintain.Columns["VSORTFLAG"].Visible = false;
        }

        /// <summary>
        /// 设置列名标题
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            // A column stays visible only if some label row's VNAME equals its name, ignoring
            // case; that column gets VTEXT as header and width 90. With an empty label table every
            // column is hidden, and when several rows match, the last one wins.
            foreach (DataGridViewColumn column in dgvMaintain.Columns)
            {
                var colName = column.Name.ToUpper();
                var visible = false;
                foreach (DataRow dr in labelTable.Rows)
                {
                    var labName = dr["VNAME"].ToString().ToUpper();
                    var HeaderText = dr["VTEXT"].ToString();
                    if (labName == colName)
                    {
                        visible = true;
                        dgvMaintain.Columns[colName].HeaderText = HeaderText;
                        dgvMaintain.Columns[colName].Width = 90;
                    }
                }
                dgvMaintain.Columns[colName].Visible = visible;
            }
        }

        /// <summary>
        /// 表格合并行列表头
        /// </summary>
        private void DoMergeColumns()
        {
            // VINVTYPE is the only column passed to the grid's merge.
            dgvMaintain.DoMergeColumns(new string[] {
                "VINVTYPE"
            });
        }

        /// <summary>
        /// 设置表格行背景色
        /// </summary>
        private void SetGridRowColor()
        {
            // Flag A sets white, B uses group colour level 1, and C (including totals) uses level
            // 4; rows with a null or any other flag keep their current colour.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                int level = 0;
                if (row.Cells["vsortflag"].Value != null)
                {
                    string flag = row.Cells["vsortflag"].Value.ToString();
                    switch (flag)
                    {
                        case "A":
                            row.DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
                            break;
                        case "B":
                            level = 1;
                            row.DefaultCellStyle.BackColor = GridRowColor.GetGroupColorByLevelReverse(level);
                            break;
                        case "C":
                            //包括合计
                            level = 4;
                            row.DefaultCellStyle.BackColor = GridRowColor.GetGroupColorByLevelReverse(level);
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }
        #endregion

        #region 检索数据

        /// <summary>
        /// 检索数据
        /// </summary>
        private void DataView()
        {
            // A new proxy is made per query; finally closes it and the using block disposes it.
            using (QueryTemplateClient myProxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The order must match the query's parameters: six-digit year-month, radio
                    // key, operator id, company id, language code.
                    string[] pars = new string[] {
                        dtDate.ControlValueDateTime.ToString("yyyyMM"),
                        rdoRegisterFlag.ControlValueString,
                        loginkey.OperatorId.ToString(),
                        loginkey.CompanyId.ToString(),
                        loginkey.LanguageCode
                    };
                    DataSet data = new DataSet();
                    // The finally block closes this indicator on every path, including the early
                    // return below.
                    WaitingHelper.ShowByRule("70301");

                    data = myProxy.GetQueryResultsByQueryID(21250470, pars, loginkey);
                    // With no tables the method returns and the grid keeps its previous contents.
                    if (data.Tables.Count == 0)
                    {
                        return;
                    }
                    List<string> multiHeader1 = new List<string>();
                    List<string> multiHeader2 = new List<string>();
                    // The grid columns come from table 0; GetMultiHeaders later reads their names
                    // by position.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_109", data.Tables[0]);
                    for (int i = 0; i < multiHeader1.Count; i++)
                    {
                        dgvMaintain.SetColumnFormatNumber0Fix(new string[] { multiHeader2[i] });
                    }
                    SetGridRowColor();  //设置合计单元格背景
                    DoMergeColumns();
                    // Table 1 must exist; if it is missing, the exception goes to the catch below
                    // and is shown in an error box.
                    AfterRefresh_Click(data.Tables[1]);
                }
                catch (Exception ex)
                {
                    // Closes the indicator before the error box opens; finally closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    myProxy.Close();
                }
            }
        }
        #endregion

        #region 表头标题

        /// <summary>
        /// 得到多表头设置
        /// </summary>
        /// <returns></returns>
        private List<string>[] GetMultiHeaders()
        {
            // Each column adds exactly one entry to both lists, so the two header rows stay the
            // same length and keep column order.
            List<string>[] multiHeaders = new List<string>[2];
            for (int i = 0; i < multiHeaders.Length; i++)
            {
                multiHeaders[i] = new List<string>();
            }
            List<string> multiHeader1 = multiHeaders[0];
            List<string> multiHeader2 = multiHeaders[1];

            #region 表头信息
            // Header texts come from the label table p_alderel91_search_srh107.
            ALDERELStockAgeCompareLabelDC labelDC = LabelText.GetOneReportLabel<ALDERELStockAgeCompareLabelDC>("p_alderel91_search_srh107");/*选取标签语言表的标签*/
            #region 一级标题
            // The first four entries cover grid columns 0 to 3, with the same text in both rows;
            // this is why nBase is 4.
            multiHeader1.Add(labelDC.VInvType);
            multiHeader2.Add(labelDC.VInvType);
            multiHeader1.Add(labelDC.VInvType1); multiHeader2.Add(labelDC.VInvType1);
            multiHeader1.Add(labelDC.VMonth); multiHeader2.Add(labelDC.VMonth);
            multiHeader1.Add(labelDC.NGTotal); multiHeader2.Add(labelDC.NGTotal);
            #endregion
            string vStockAgesqn = "";
            decimal nStockAgesqn = 0;
            string vTrcName;
            string flag;
            decimal vFactoryCode = loginkey.CompanyId;
            //车龄个数
            GetStockAgeCount(vFactoryCode.ToString(), loginkey.LanguageCode, out vStockAgeCount);
            int.TryParse(vStockAgeCount, out nStockAgeCount);
            //截取车龄对应的标签显示
            for (int j = 0; j < nStockAgeCount * 2; j++)
            {
                if (j < nStockAgeCount * 2)
                {
                    nBase = 4;
                    // Each bucket has two columns, so a count of 3 makes j run from 0 to 5 and
                    // reads columns 4 through 9. The text from character 5 onward is the bucket
                    // sequence used for the name lookup.
                    vStockAgesqn = dgvMaintain.Columns[nBase + j].Name.Substring(5);
                    decimal.TryParse(vStockAgesqn, out nStockAgesqn);
                    // vTrcName is empty unless the lookup returns exactly one row, so the upper
                    // header cell is then blank.
                    GetStockAgeName(loginkey.CompanyId.ToString(), vStockAgesqn, out vTrcName);
                    // The second character of the column name selects the lower header: G gives
                    // VOnAccount and J gives VPurchase. Any other letter adds no entry, and the
                    // header rows then fall out of step with the columns.
                    flag = dgvMaintain.Columns[nBase + j].Name.Substring(1, 1);
                    if (flag == "G")
                    {
                        multiHeader1.Add(vTrcName); multiHeader2.Add(labelDC.VOnAccount);
                    }
                    if (flag == "J")
                    {
                        multiHeader1.Add(vTrcName); multiHeader2.Add(labelDC.VPurchase);
                    }
                }
            }

            #region 年均
            // NDeal and VSortFlag fill the two columns that follow the age buckets.
            multiHeader1.Add(labelDC.NDeal); multiHeader2.Add(labelDC.NDeal);
            #endregion
            multiHeader1.Add(labelDC.VSortFlag); multiHeader2.Add(labelDC.VSortFlag);
            #endregion
            return multiHeaders;
        }
        #endregion

        #region 车龄信息
        /// <summary>
        /// 车龄类型名称
        /// </summary>
        /// <param name="vCompany"></param>
        /// <param name="vStockAgesqn"></param>
        /// <param name="vTrcName"></param>
        /// <returns></returns>
        public static bool GetStockAgeName(string vCompany, string vStockAgesqn, out string vTrcName)
        {
            // The method returns false on every path; callers here use only the out value.
            bool reBl = false;
            vTrcName = string.Empty;
            string tip_id = "102494";
            // The sequence is passed twice, as the second and third parameters of lookup 102494.
            DataSet result = CommonControlSource.GetDataSourceByTipId(tip_id, new string[] {
                vCompany, vStockAgesqn,vStockAgesqn
            });
            // The name is read from vdaysbetween only when exactly one row is returned.
            if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0 && result.Tables[0].Rows.Count == 1)
            {
                vTrcName = result.Tables[0].Rows[0]["vdaysbetween"].ToString();
            }
            return reBl;
        }

        /// <summary>
        /// 车龄个数
        /// </summary>
        /// <param name="vCompany"></param>
        /// <param name="vLang"></param>
        /// <param name="nTrcCount"></param>
        /// <returns></returns>
        public static bool GetStockAgeCount(string vCompany, string vLang, out string nTrcCount)
        {
            bool reBl = false;
            // Text default so that int.TryParse in the caller yields 0 when the lookup finds
            // nothing.
            nTrcCount = "0";
            string tip_id = "102490";
            DataSet result = CommonControlSource.GetDataSourceByTipId(tip_id, new string[] {
                vCompany,vLang
            });
            // NCOUNT is read only when lookup 102490 returns exactly one row.
            if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0 && result.Tables[0].Rows.Count == 1)
            {
                nTrcCount = result.Tables[0].Rows[0]["NCOUNT"].ToString();
            }
            return reBl;
        }
        #endregion
    }
}
