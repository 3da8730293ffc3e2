/*
 * Runs one filtered query and shows its two result tables in two grids, one per tab. Picking a
 * value in qsPropertyWH or qsSalType clears the dependent picker (qsPhysicalWH or qsNproductID).
 * That picker's list is bound again on double-click, using the parent's current ID. The query
 * button resets the cached tables and load flags, fetches both tables, and binds only the grid of
 * the tab currently shown. Switching tabs binds the other grid later from the cached table,
 * guarded by the load flags. Toolbar actions are routed to whichever grid's tab is selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Alderel.BRADALOR
{
    /// <summary>
    /// 实时库存查询（实时库存查询表）
    /// </summary>
    public partial class UI_ALDEREL_SRH_003_XC : FreeBaseForm
    {
        /// <summary>
        /// Supplies the language code, operator ID and company ID passed to every lookup binding
        /// and to the main query.
        /// </summary>
        private LoginKey loginkey;  //登陆实体
        /// <summary>
        /// Set false at the start of each RetrieveData call and true once the grid is bound, so
        /// each grid is bound at most once per query.
        /// </summary>
        private bool isTotalDataLoad; //总汇总TAB页,数据是否已经加载过
        private bool isDetailDataLoad; //明细TAB页，数据是否已经加载过
        /// <summary>
        /// Cached here between the query and a later tab switch; reset to null at the start of
        /// every query.
        /// </summary>
        private DataTable dtTotal; //总汇总数据
        private DataTable dtDetail; //明细数据

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_SRH_003_XC()
        {
            // Must run before Init, which sets texts and handlers on the controls this creates.
            InitializeComponent();
            //初始化
            Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            //登陆信息
            loginkey = GetLoginKey<LoginKey>();

            //载入事件
            this.Load += new EventHandler(UI_ALDEREL_SRH_003_XC_Load);

            //Label文本加载
            groupBox1.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");  //查询条件区标签
            // Replaces the designer's placeholder tab titles with localized texts.
            tpTotal.Text = LabelText.GetFormLayoutControlText("TabSumPage");  //总汇总Tab标签
            tpDetail.Text = LabelText.GetFormLayoutControlText("TabDetailPage");   //明细Tab标签

            //事件
            qsPropertyWH.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsPropertyWH_AfterSelectedData); //属性库选择分发
            // The physical warehouse list is bound on double-click rather than in Init, so it is
            // filtered by whatever property warehouse is selected at that moment.
            qsPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick); //物理库双击事件
            qsSalType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSalType_AfterSelectedData); //机型选择分发
            qsNproductID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNproductID_UserBeforeDoubleClick); //物料号双击事件
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick); //查询
            // This handler performs the deferred binding of the grid that RetrieveData skipped.
            tabControl.SelectedIndexChanged += new EventHandler(tabControl_SelectedIndexChanged);  //TabPage切换事件
            //数据绑定

            //日期
            dtDate.ControlValue = GlobalClass.GetSysDate();

            //属性库
            qsPropertyWH.BindingSource("104107", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() },
                "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");

            //机型
            qsSalType.BindingSource("104057", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nsaltype", "vsaltypetext", "VSalType");

        }

        /// <summary>
        /// 设定工具按钮栏.
        /// </summary>
        protected override void GetButtons()
        {
            // Close has no case in ToolStripItemClick. The other four buttons act on the grid of
            // the selected tab.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
                {
                    SOLRIFEN.UI.Common.ToolButton.Panel,                   
                    SOLRIFEN.UI.Common.ToolButton.Print,
                    SOLRIFEN.UI.Common.ToolButton.Preview,
                    SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                    SOLRIFEN.UI.Common.ToolButton.Close,
                };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex">按钮对应的索引.</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool success = true;
            // The index is cast straight to ToolButton, so it must match the enum values of the
            // buttons listed in GetButtons.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Panel:
                    if (tabControl.SelectedTab == tpTotal)
                    {
                        dgvTotal.SetPanel();
                    }
                    else if (tabControl.SelectedTab == tpDetail)
                    {
                        dgvDetail.SetPanel();
                    }

                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    if (tabControl.SelectedTab == tpTotal)
                    {
                        dgvTotal.ExportToExcel();
                    }
                    else if (tabControl.SelectedTab == tpDetail)
                    {
                        dgvDetail.ExportToExcel();
                    }
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    if (tabControl.SelectedTab == tpTotal)
                    {
                        dgvTotal.PrintPreview();
                    }
                    else if (tabControl.SelectedTab == tpDetail)
                    {
                        dgvDetail.PrintPreview();
                    }

                    break;

                case SOLRIFEN.UI.Common.ToolButton.Print:
                    if (tabControl.SelectedTab == tpTotal)
                    {
                        dgvTotal.Print();
                    }
                    else if (tabControl.SelectedTab == tpDetail)
                    {
                        dgvDetail.Print();
                    }
                    break;
                    
            }
            // No case sets success to false, so every click returns true.
            return success;
        }
        private bool RetrieveData()
        {
            bool success = true;
            // Clearing flags and tables first keeps a later tab switch from showing rows left over
            // from the previous query.
            isDetailDataLoad = false;
            isTotalDataLoad = false;
            dtTotal = null;
            dtDetail = null;
            decimal vpropertyWH = qsPropertyWH.ControlValueDecimal; //属性库ID
            decimal vphysicalWH = qsPhysicalWH.ControlValueDecimal;  //物理库ID
            // The date is sent as eight digits: year, month, then day.
            string vDate = dtDate.ControlValueDateTime.ToString("yyyyMMdd");  //日期
            decimal vSalType = qsSalType.ControlValueDecimal; //机型ID
            decimal vproductCode = qsNproductID.ControlValueDecimal; //物料号
            DataSet resultData = new System.Data.DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //显示等待条
                    WaitingHelper.ShowByRule("70301");

                    // Parameters are positional for query 21462035: property warehouse, physical
                    // warehouse, date, machine type, product, company, language, operator.
                    string[] paras = new string[]
                      {
                          vpropertyWH.ToString(),
                          vphysicalWH.ToString(),
                          vDate,
                          vSalType.ToString(),
                          vproductCode.ToString(),
                          loginkey.CompanyId.ToString(),
                          loginkey.LanguageCode,
                          loginkey.OperatorId.ToString()
                      };

                    resultData = client.GetQueryResultsByQueryID(21462035, paras, loginkey);
                    //没有数据直接返回
                    if (resultData.Tables.Count == 0)
                    {
                        // Leaving early here still runs the finally block, which closes the
                        // waiting bar and the client. dtTotal and dtDetail stay null.
                        return false;
                    }

                    // The result must hold at least two tables: index 0 for the summary grid and
                    // index 1 for the detail grid.
                    dtTotal = resultData.Tables[0];  //总汇总数据
                    dtDetail = resultData.Tables[1];  //明细数据

                    //数据表格合计字段表达式
                    string[] totalCols = { "nInWhNum", "nOnTheWay", "nBookNum" };

                    // Sum footers for the three quantity columns are shared by both grids. The
                    // same list is rebuilt in tabControl_SelectedIndexChanged, so the two column
                    // lists must match.
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cellExps = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();

                    //创建表达式放进Expression集
                    foreach (string col in totalCols)
                    {
                        cellExps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(col, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    }


                    //加载数据
                    if (tabControl.SelectedTab == tpTotal)
                    {
                        // Only the visible tab's grid is bound now. The other grid waits for
                        // tabControl_SelectedIndexChanged, which sees its flag still false.
                        dgvTotal.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Total", dtTotal, cellExps);
                        isTotalDataLoad = true;
                    }
                    else if (tabControl.SelectedTab == tpDetail)
                    {
                        dgvDetail.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Detail", dtDetail, cellExps);
                        isDetailDataLoad = true;
                    }
                   
                }
                catch (Exception ex)
                {
                    success = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF client is aborted instead of closed, because Close on a
                    // faulted channel throws.
                    WaitingHelper.Close();
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            return success;
        }

        /// <summary>
        /// 载入事件
        /// </summary>
        private void UI_ALDEREL_SRH_003_XC_Load(object sender, EventArgs e)
        {

            // Each grid is given its data object name with no table before any query has run.
            dgvTotal.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Total");
            dgvDetail.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Detail");
            
        }

        /// <summary>
        /// 属性库选择分发
        /// </summary>
        private void qsPropertyWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The physical warehouse lookup takes the property warehouse ID as a parameter, so a
            // new selection clears it. An event without data leaves it as it is.
            if (e.HasData)
            {
                //属性库变化清空物理库
                qsPhysicalWH.Clear();
            }
        }

        /// <summary>
        /// 物理库双击事件
        /// </summary>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            decimal vPropertyWH = qsPropertyWH.ControlValueDecimal;
            // The current property warehouse ID is passed as the third parameter of lookup 104122.
            // An empty parent value is passed as whatever ControlValueDecimal returns.
            qsPhysicalWH.BindingSource("104122", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), vPropertyWH.ToString() }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH",true);
            return true;
            
        }
        /// <summary>
        /// 机型选择分发
        /// </summary>
        private void qsSalType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            //清空料号

            if (e.HasData)
            {
                // Lookup 104058 for products is filtered by machine type, so a new machine type
                // clears the product chosen under the old one.
                qsNproductID.Clear();
            }
        }

        /// <summary>
        /// 料号双击事件
        /// </summary>
        private bool qsNproductID_UserBeforeDoubleClick()
        {
          
            decimal vSaltype = qsSalType.ControlValueDecimal;
            // Rebinds the product list each time, with the machine type currently selected as the
            // third parameter.
            qsNproductID.BindingSource("104058", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), vSaltype.ToString() }, "NProductID", "VProductText", "VProductCode", true);
            return true;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            // The return value is ignored; RetrieveData already shows any error to the user.
            RetrieveData();
            return true;
        }

        /// <summary>
        /// TabPage切换事件
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            //总合计字段表达式
            string[] totalCols = { "nInWhNum", "nOnTheWay", "nBookNum" };

            //总合计表达式
            List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cellExps = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();

            //创建表达式放进Expression集
            foreach (string col in totalCols)
            {
                // Must stay identical to the footer list in RetrieveData so both binding paths
                // show the same sums.
                cellExps.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(col, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
            }

            //设置检索数据
            if (tabControl.SelectedTab == tpTotal)
            {
                // Example: a query run on the summary tab binds dgvTotal and sets its flag.
                // Switching to the detail tab binds dgvDetail once. Switching back finds both
                // flags true and does nothing until the next query.
                if (!isTotalDataLoad)
                {
                    dgvTotal.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Total", dtTotal, cellExps);
                    isTotalDataLoad = true;
                }
               
            }
            else if (tabControl.SelectedTab == tpDetail)
            {
                
                // Before any query, the flag is false and dtDetail is null, so this binds the grid
                // with a null table.
                if (!isDetailDataLoad)
                {
                    dgvDetail.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Detail", dtDetail, cellExps);
                    isDetailDataLoad = true;
                }
            }
        }
        
        
    }
}
