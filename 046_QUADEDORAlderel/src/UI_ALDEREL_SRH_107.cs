/*
 * Runs a stock-age report for one year-month and shows it in the inherited grid with two header
 * rows. The Load handler fills the filter controls. The Retrieve button and the toolbar Refresh
 * both call DataView, which sends the filters and login data to query 21248183, adds sum totals
 * grouped by brand text, formats the count and share columns, and passes the second result table
 * to AfterRefresh_Click. That method stores the labels, renames or hides columns, and then builds
 * the header rows through GetMultiHeaders. DataView and GetMultiHeaders each read the bucket count
 * N from GetStockAgeCount and both assume one column layout: two leading columns (brand and
 * series), 2N inventory columns, three total columns, then 2N sales columns.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.Linq;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
#endregion


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 窗体功能描述:框架调用界面模板
    /// </summary>
    public partial class UI_ALDEREL_SRH_107 : DGMF
    {
        #region 属性变量
        /// <summary>
        /// Bucket count N, refreshed by DataView and GetMultiHeaders. It stays 0 when the looked-up
        /// text does not parse, which leaves every column loop empty.
        /// </summary>
        private int nStockAgeCount;
        /// <summary>
        /// Raw count text from GetStockAgeCount, which is "0" when the lookup does not return
        /// exactly one row.
        /// </summary>
        private string vStockAgeCount;
        /// <summary>
        /// Start index of the column block GetMultiHeaders is walking: 2 for the inventory block, 2
        /// + 2N + 3 for the sales block.
        /// </summary>
        private int nBase;
        /// <summary>
        /// Label rows with VNAME and VTEXT columns, replaced by AfterRefresh_Click after each query
        /// that returns a result.
        /// </summary>
        private DataTable labelTable = new DataTable();
        /// <summary>
        /// 登录用户基本信息GlobalClass.LoginKey
        /// </summary>
        private LoginKey loginkey = new LoginKey();
        private PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// Overwritten in the constructor with the form's SysModule value.
        /// </summary>
        private string subSystem = "ALDEREL";
        /// <summary>
        /// 窗体功能描述:框架调用界面模板
        /// </summary>
        public UI_ALDEREL_SRH_107()
        {
            // Must run first so that dgvMaintain and the filter controls exist before
            // Initialization and the Load handler use them.
            InitializeComponent();
            Initialization();
            subSystem = this.SysModule;
            // Replaces the default key with the logged-in user's key. DataView and the Load
            // bindings read its language, company and operator id.
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_107_Load);
        }

        /// <summary>
        /// Initialization控件初始化
        /// </summary>
        private void Initialization()
        {
            dgvMaintain.RegisterCellPaintingEvent();
        }
        #endregion

        #region FormEvent表单事件改写

        /// <summary>
        /// 获取当前窗体所有可用的按钮列表
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify,
                ToolButton.Cancel,ToolButton.Save,ToolButton.ExportToExcel,ToolButton.Add,ToolButton.Delete};
        }

        /// <summary>
        /// 对工具栏按钮的处理
        /// </summary>
        /// <param name="itemIndex">按钮索引enumToolStrip</param>
        /// <returns>是否通过验证</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btnIndex = (ToolButton)itemIndex;
            // Refresh reruns the same query as the Retrieve button. Every button, handled or not,
            // returns true.
            if (btnIndex == ToolButton.Refresh)
            {
                DataView();
            }

            return true;
        }

       
        private void UI_ALDEREL_SRH_107_Load(object sender, EventArgs e)
        {
            btnRetrieve.ButtonClick +=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Defaults the month filter to the system date. DataView formats it as yyyyMM, so the
            // day part is dropped.
            dtDate.ControlValue = GlobalClass.GetSysDate();
            // Brand picker fed from data source 3661 and filtered by the user's language and
            // company. DataView sends its ControlValueDecimal as text.
            qsNBrand.BindingSource("3661",
                new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nbrand", "vBrandText", "vbrand", true);
            // 品系
            comboVpdtseriestext.BindingSource("101204",
                new string[] { "014", loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vtext", "vitemcode", true);

            // These keys become the radio's string value, sent as the second query parameter: "1"
            // for vehicle manufacture date, "0" for off-line warehousing date.
            Dictionary<string, string> list = new Dictionary<string, string>();
            list.Add("1", "车辆制造日期");
            list.Add("0", "下线入库日期");
            rdoRegisterFlag.SetDataSource(list);
        }
        /// <summary>
        /// Runs after SetDataSource, so the grid columns already exist. It sets single-row headers
        /// and visibility from the labels before building the two header rows.
        /// </summary>
        protected void AfterRefresh_Click(DataTable labelTable)
        {
            List<string> colosZhanbi = new List<string>();
            foreach (DataGridViewColumn dgc in dgvMaintain.Columns)
            {

                if (dgc.ValueType == typeof(decimal) &&  dgc.Visible)
                {
                    colosZhanbi.Add(dgc.Name);
                }
            }

            this.labelTable = labelTable;

            SetColumnHeaderLabel();
            SetMultiHeaders();  
        }

        private void SetMultiHeaders()
        {
            // Returns two lists, one per header row, each with one entry per grid column in column
            // order.
            List<string>[] Headers = this.GetMultiHeaders();
            dgvMaintain.SetMultiHeaderText(Headers);
        }

        /// <summary>
        /// 动态设置列标签
        /// </summary>
        private void SetColumnHeaderLabel()
        {

            //动态语言表里的中文名作为大表头
            foreach (DataGridViewColumn cl in dgvMaintain.Columns)
            {
                // Matching uses upper-cased names, so a VNAME of "njtotal" labels the NJTOTAL
                // column.
                string colName = cl.Name.ToUpper();
                //动态赋值列名
                bool isColumnFind = false;
                // Any column with no matching label row is hidden after this loop, so a column
                // missing from the label table disappears from the grid.
                foreach (DataRow row in labelTable.Rows)
                {
                    string name = row["VNAME"].ToString().ToUpper();
                    string text = row["VTEXT"].ToString();
                    // If several label rows match, the last one's text wins. Each match also sets
                    // the width to 90.
                    if (name == colName)
                    {
                        isColumnFind = true;
                        dgvMaintain.Columns[colName].HeaderText = text;
                        dgvMaintain.Columns[colName].Width = 90;
                    }
                }
                //不显示没有标签的列
                dgvMaintain.Columns[colName].Visible = isColumnFind;
            }
        }

        #endregion

        #region 普通方法
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        private void DataView()
        {
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Parameters in the order the query takes them: year-month as yyyyMM,
                    // date-basis key, brand number, series code, operator id, company id, language
                    // code.
                    string[] vParams = new string[] { dtDate.ControlValueDateTime.ToString("yyyyMM"),
                    rdoRegisterFlag.ControlValueString,qsNBrand.ControlValueDecimal.ToString(),comboVpdtseriestext.ControlValueString,
                    loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode};

                    DataSet ds = new DataSet();

                    // The waiting dialog is closed in the finally block on every path, including
                    // the early return below.
                    WaitingHelper.ShowByRule("70301");
                    ds = client.GetQueryResultsByQueryID(21248183m, vParams, loginkey);

                    // With no tables the grid is left as it was.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }


                    List<string> zhanbi = new List<string>();
                    List<string> zhanbi2 = new List<string>();
                    List<ExpGroupColumn> ExpGroupList = new List<ExpGroupColumn>();
                    // The sum totals are grouped by VBRANDTEXT.
                    ExpGroupList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VBRANDTEXT", "VBRANDTEXT", ""));

                    List<CellExpCompute> CellExpList = new List<CellExpCompute>();
                    string value = "";
                    int curLookInventoryDays = 0;
                    // N is looked up again on every query. A lookup that yields N = 0 skips both
                    // loops and leaves only the NJTOTAL and NLTOTAL sums.
                    GetStockAgeCount(loginkey.CompanyId.ToString(), loginkey.LanguageCode, out vStockAgeCount);
                    int.TryParse(vStockAgeCount, out nStockAgeCount);
                    for (int i = 0; i < nStockAgeCount * 2; i++)
                    {
                        curLookInventoryDays = 2;
                        // With N = 3 this reads columns 2 through 7. The third character of each
                        // name picks the kind: 'A' columns are counts that get a Sum total and
                        // whole-number formatting, and 'B' columns are shares shown as
                        // percentages. A name shorter than three characters throws in Substring.
                        value = ds.Tables[0].Columns[curLookInventoryDays + i].ColumnName;

                        string type = value.Substring(2, 1);
                        if (type == "A")
                        {
                            CellExpList.Add(new CellExpCommon(value, CellExpCommon.eExpression.Sum));
                            zhanbi2.Add(value);
                        }
                        if (type == "B")
                        {
                            zhanbi.Add(value);
                        }
                    }
                    // Skips the three columns after the first block, which GetMultiHeaders labels
                    // NJTotal, NJlb and NLTotal. With N = 3 the second block spans columns 11
                    // through 16.
                    curLookInventoryDays = 2 + nStockAgeCount * 2 + 1 + 1 + 1;
                    for (int i = 0; i < nStockAgeCount * 2; i++)
                    {
                        value = ds.Tables[0].Columns[curLookInventoryDays + i].ColumnName;
                        string type = value.Substring(2, 1);
                        if (type == "A")
                        {
                            CellExpList.Add(new CellExpCommon(value, CellExpCommon.eExpression.Sum));
                            zhanbi2.Add(value);
                        }
                        if (type == "B")
                        {
                            zhanbi.Add(value);
                        }
                    }
                    CellExpList.Add(new CellExpCommon("NJTOTAL", CellExpCommon.eExpression.Sum));
                    CellExpList.Add(new CellExpCommon("NLTOTAL", CellExpCommon.eExpression.Sum));

                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_107", ds.Tables[0], CellExpList, ExpGroupList, true);

                    // Pairs the i-th share column with the i-th count column, so zhanbi2 needs at
                    // least as many entries as zhanbi. Count columns beyond that are not formatted
                    // here.
                    for (int i = 0; i < zhanbi.Count; i++)
                    {
                        dgvMaintain.SetColumnFormatNumber100Percent(zhanbi[i]);
                        dgvMaintain.SetColumnFormatNumber0Fix(new string[] { zhanbi2[i] });
                    }
                    dgvMaintain.SetColumnFormatNumber100Percent("NJLB");
                    dgvMaintain.SetColumnFormatNumber0Fix(new string[] { "NJTOTAL" });
                    dgvMaintain.SetColumnFormatNumber0Fix(new string[] { "NLTOTAL" });
                    // The second result table supplies the VNAME/VTEXT labels. A result with only
                    // one table throws here, and the catch block reports the error.
                    AfterRefresh_Click(ds.Tables[1]);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 多表头文字描述
        /// </summary>
        /// <returns></returns>
        private List<string>[] GetMultiHeaders() 
        {
            // Index 0 is the upper group row and index 1 the lower column row.
            List<string>[] strList = new List<string>[2];
            for (int k = 0; k < strList.Length; k++)
            {
                strList[k]=new List<string>();
            }
            List<string> strList_First_Level = strList[0];
            List<string> strList_Second_Level = strList[1];
            // Group and column texts come from the report label source p_alderel91_search_srh107.
            ALDERELStockAgeLabelDC aldeRelStockAgeLabel = (ALDERELStockAgeLabelDC)LabelText.GetOneReportLabel<ALDERELStockAgeLabelDC>("p_alderel91_search_srh107");
            strList_First_Level.Add(aldeRelStockAgeLabel.VBrandText);
            strList_Second_Level.Add(aldeRelStockAgeLabel.VBrandText);
            strList_First_Level.Add(aldeRelStockAgeLabel.VPdtseriesText1);
            strList_Second_Level.Add(aldeRelStockAgeLabel.VPdtseriesText1);

            string curLookInventoryDays = "";
            decimal i = 0;
            string TrcName;
            GetStockAgeCount(loginkey.CompanyId.ToString(), loginkey.LanguageCode, out vStockAgeCount);
            int.TryParse(vStockAgeCount, out nStockAgeCount);
            // Runs to 2N + 2 inclusive. Values of j below 2N cover the inventory block, then the
            // three total columns follow: with N = 3, j = 6 adds NJTotal, 7 adds NJlb, and 8 adds
            // NLTotal, which sits under the sales group.
            for (int j = 0; j <=  nStockAgeCount*2+1+1; j++)
            {
                if (j < nStockAgeCount * 2)
                {
                    nBase = 2;
                    // Characters from index 5 onward are passed to GetStockAgeName as the
                    // stock-age sequence. The returned name, with 占比 appended for 'B' columns,
                    // becomes the lower header.
                    curLookInventoryDays = dgvMaintain.Columns[nBase + j].Name.Substring(5);
                    decimal.TryParse(curLookInventoryDays, out i);
                    GetStockAgeName(loginkey.CompanyId.ToString(), curLookInventoryDays, out TrcName);
                    string type = dgvMaintain.Columns[nBase + j].Name.Substring(2, 1);
                    if (type == "A")
                    {
                        strList_First_Level.Add(aldeRelStockAgeLabel.VDealerInv);
                        strList_Second_Level.Add(TrcName);
                    }
                    if (type == "B")
                    {
                        strList_First_Level.Add(aldeRelStockAgeLabel.VDealerInv);
                        strList_Second_Level.Add(TrcName + "占比");
                    }
                }
                if (j == nStockAgeCount * 2)
                {
                    strList_First_Level.Add(aldeRelStockAgeLabel.VDealerInv);
                    strList_Second_Level.Add(aldeRelStockAgeLabel.NJTotal);
                }
                if (j == nStockAgeCount * 2 + 1)
                {
                    strList_First_Level.Add(aldeRelStockAgeLabel.VDealerInv);
                    strList_Second_Level.Add(aldeRelStockAgeLabel.NJlb);
                }
                if (j == nStockAgeCount * 2 + 1 + 1)
                {
                    strList_First_Level.Add(aldeRelStockAgeLabel.VDealerSale);
                    strList_Second_Level.Add(aldeRelStockAgeLabel.NLTotal);
                }
            }
            // Only j below 2N adds headers, so the last pass adds nothing. Headers come from
            // columns 2 + 2N + 3 onward.
            for (int j = 0; j <=  nStockAgeCount*2; j++)
            {
                    if (j < nStockAgeCount * 2)
                    {
                        nBase = 2 + nStockAgeCount * 2 + 1 + 1 + 1;
                        curLookInventoryDays = dgvMaintain.Columns[nBase + j].Name.Substring(5);
                        decimal.TryParse(curLookInventoryDays, out i);
                        GetStockAgeName(loginkey.CompanyId.ToString(), curLookInventoryDays, out TrcName);
                        string type = dgvMaintain.Columns[nBase + j].Name.Substring(2, 1);
                        if (type == "A")
                        {
                            strList_First_Level.Add(aldeRelStockAgeLabel.VDealerSale);
                            strList_Second_Level.Add(TrcName);
                        }
                        if (type == "B")
                        {
                            strList_First_Level.Add(aldeRelStockAgeLabel.VDealerSale);
                            strList_Second_Level.Add(TrcName + "占比");
                        }
                    }
            }
            return strList;
        }

        /// <summary>
        /// 库龄归口确认
        /// </summary>
        /// <param name="vCompany"></param>
        /// <param name="vStockAgesqn"></param>
        /// <param name="vTrcName">库龄名称</param>
        /// <returns></returns>
        public static bool GetStockAgeName(string vCompany, string vStockAgesqn, out string vTrcName)
        {
            bool hasResult = false;
            vTrcName = string.Empty;

            string controlDataSource = "102494";
            DataSet dsTrc = CommonControlSource.GetDataSourceByTipId(
                controlDataSource, new string[] { vCompany, vStockAgesqn,vStockAgesqn });

            // Data source 102494 gets the company and the sequence twice. The name is taken only
            // when exactly one row comes back; otherwise vTrcName stays empty.
            if (dsTrc != null && dsTrc.Tables.Count > 0 && dsTrc.Tables[0].Rows.Count > 0 && dsTrc.Tables[0].Rows.Count == 1)
            {
                vTrcName = dsTrc.Tables[0].Rows[0]["vdaysbetween"].ToString();
            }
            // Callers here use only the out value.
            return hasResult;
        }
        public static bool GetStockAgeCount(string vCompany,string vLang,out string nTrcCount)
        {
            bool hasResult = false;
            // The "0" default makes int.TryParse give N = 0 when the lookup fails or returns other
            // than one row.
            nTrcCount = "0";
            string controlDataSource = "102490";
            DataSet dsTrc = CommonControlSource.GetDataSourceByTipId(
                controlDataSource, new string[] { vCompany, vLang});

            if (dsTrc != null && dsTrc.Tables.Count > 0 && dsTrc.Tables[0].Rows.Count > 0 && dsTrc.Tables[0].Rows.Count == 1)
            {
                nTrcCount = dsTrc.Tables[0].Rows[0]["NCOUNT"].ToString();
            }
            return hasResult;
        }
        #endregion
    }
    
    /// <summary>
    /// This class holds the header texts for the report, filled from the report label source
    /// "p_alderel91_search_srh107".
    /// </summary>
    public class ALDERELStockAgeLabelDC
    {
        /// <summary>
        /// VSelectFlag
        /// </summary>		
        private string vSelectFlag;
        public string VSelectFlag
        {
            get { return vSelectFlag; }
            set { vSelectFlag = value; }
        }

        /// <summary>
        /// Shown on both header rows above the brand column.
        /// </summary>
        private string vBrandText;
        public string VBrandText
        {
            get { return vBrandText; }
            set { vBrandText = value; }
        }

        private string vPdtseriesText1;
        public string VPdtseriesText1
        {
            get { return vPdtseriesText1; }
            set { vPdtseriesText1 = value; }
        }

        /// <summary>
        /// Upper-row group label over the inventory block and the NJTOTAL and NJLB columns.
        /// </summary>
        private string vDealerInv;
        public string VDealerInv
        {
            get { return vDealerInv; }
            set { vDealerInv = value; }
        }

        /// <summary>
        /// Upper-row group label over NLTOTAL and the sales block.
        /// </summary>
        private string vDealerSale;
        public string VDealerSale
        {
            get { return vDealerSale; }
            set { vDealerSale = value; }
        }

        /// <summary>
        /// Lower label for the NJTOTAL column at position 2 + 2N.
        /// </summary>
        private string nJTotal;
        public string NJTotal
        {
            get { return nJTotal; }
            set { nJTotal = value; }
        }

        /// <summary>
        /// Lower label for the NLTOTAL column at position 2 + 2N + 2.
        /// </summary>
        private string nLTotal;
        public string NLTotal
        {
            get { return nLTotal; }
            set { nLTotal = value; }
        }

        /// <summary>
        /// Lower label for the column at position 2 + 2N + 1, which DataView formats as a
        /// percentage under the name NJLB.
        /// </summary>
        private string nJlb;
        public string NJlb
        {
            get { return nJlb; }
            set { nJlb = value; }
        }
    }
}
