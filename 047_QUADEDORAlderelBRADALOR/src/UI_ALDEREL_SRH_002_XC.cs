/*
 * Builds a search form with filters for property warehouse, physical warehouse, sal type, material
 * and a date range, and shows the query result in the maintenance grid. Init wires the event
 * handlers and binds the two top-level selectors. The physical warehouse and material selectors
 * are bound again on every double-click, using the value currently chosen in their parent
 * selector. Choosing a new parent value clears the child. The retrieve button calls RetrieveData,
 * which validates the input, sends nine positional parameters to a server query, and binds the
 * first returned table with column sums and a grouped header.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.Alderel.BRADALOR
{
    /// <summary>
    /// 西安现有库存期初期末库存查询
    /// </summary>
    public partial class UI_ALDEREL_SRH_002_XC : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Login context, read once in Init; it supplies the language, operator and company values
        /// to every binding and to the query parameters.
        /// </summary>
        LoginKey loginkey;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_SRH_002_XC()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it subscribes to and binds the controls
            // created there.
            Init();
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void Init()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_ALDEREL_SRH_002_XC_Load);
            qsPropertyWH.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            qsPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            qsSalType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSalType_AfterSelectedData);
            qsNproductID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNproductID_UserBeforeDoubleClick);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The default range runs from the start of the current system day to the current
            // system time.
            tdcDate.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin), GlobalClass.GetSysDate());
            // The property warehouse list is filtered by language and operator, while the sal type
            // list below is filtered by language and company.
            qsPropertyWH.BindingSource("104107", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
            qsSalType.BindingSource("104057", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nsaltype", "vsaltypetext", "VSalType");
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Refresh, ToolButton.Close, ToolButton.Print };
        }

        /// <summary>
        /// 界面的增删改查方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Toolbar clicks do nothing on this form and report success.
            bool result = true;
            return result;
        }

        /// <summary>
        /// 数据读取
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            bool flag = true;
            // Input validation of the search group runs first; if it fails, nothing else is
            // checked and no query is sent.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            // The range must stay within one calendar year. For example, December of one year to
            // January of the next shows warning 71352 and returns false without querying.
            if (tdcDate.BeginValue.Year != tdcDate.EndValue.Year)
            {
                MessageBoxHelper.MessageBoxWarning("71352");
                return false; 
            }
            // All six filter values are always read and sent, including selectors the user left
            // empty.
            decimal propertyWH = qsPropertyWH.ControlValueDecimal;
            decimal physicalWH = qsPhysicalWH.ControlValueDecimal;
            DateTime beginTime = tdcDate.BeginValue;
            DateTime endTime = tdcDate.EndValue;
            decimal salType = qsSalType.ControlValueDecimal;
            decimal nproduct = qsNproductID.ControlValueDecimal;

            DataSet results = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The parameter order is positional and must match the query: property WH,
                    // physical WH, begin, end, sal type, product, company, language, operator. The
                    // escaped slashes force a literal '/' instead of the culture's date separator.
                    string[] prams = new string[] { propertyWH.ToString(), physicalWH.ToString(),
                        beginTime.ToString("yyyy\\/MM\\/dd"), endTime.ToString("yyyy\\/MM\\/dd"),
                        salType.ToString(), nproduct.ToString(),
                        loginkey.CompanyId.ToString(),loginkey.LanguageCode,loginkey.OperatorId.ToString()};
                    results = client.GetQueryResultsByQueryID(21460035, prams, loginkey);
                    // With no tables returned this exits with false; the finally block still
                    // closes the waiting indicator and the client.
                    if (results.Tables.Count == 0)
                    {
                        return false;
                    }
                    DataTable dtMain = results.Tables[0];

                    // Each of these columns gets a Sum expression in the grid.
                    string[] expCols = new string[] 
                    {
                        "niniyear", "nini", "ninventory",
                        "nthisofflineinmon", "nthismoveinmon", "nthisotherinmon",
                        "nthissaloutmon", "nthismoveoutmon", "nthisotheroutmon",
                        "nthisoutinmon", "nthisofflineiny", "nthismoveiny",
                        "nthisotheriny", "nthissalouty", "nthismoveouty",
                        "nthisotherouty", "nthisoutiny", "ninontheway"
                    };

                    List<CellExpCompute> exp = new List<CellExpCompute>();
                    foreach (string col in expCols)
                    {
                        exp.Add(new CellExpCommon(col, CellExpCommon.eExpression.Sum));
                    }

                    // 分组表头
                    List<ExpGroupColumn> expGroups = new List<ExpGroupColumn>();
                    // Adds a header group keyed on NSALTYPE and shown with VSALTYPE.
                    expGroups.Add(new ExpGroupColumn("NSALTYPE", "VSALTYPE", "", "VSALTYPE", 2, 3, 2));

                    // Binds the first result table to the grid layout DO_UI_ALDEREL_SRH_002_XC,
                    // together with the sum expressions and header groups.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_002_XC", dtMain, exp, expGroups, true);
                }
                catch (Exception ex)
                {
                    // Exceptions are shown to the user and turned into a false return instead of
                    // propagating.
                    flag = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on every exit path, including the early return for an empty result.
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return flag;
        }

        void UI_ALDEREL_SRH_002_XC_Load(object sender, EventArgs e)
        {
            // Sets up the grid by layout name alone, before any query has run.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_002_XC");
        }

        /// <summary>
        /// 选择完数据后动作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsPropertyWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Physical warehouse options depend on the property warehouse, so a new selection
            // drops the old child value.
            if (e.HasData)
            {
                // 物理库清空
                qsPhysicalWH.Clear();
            } 
        }

        /// <summary>
        /// 获取物理库源
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            // 销售资源库
            decimal propertyWH = qsPropertyWH.ControlValueDecimal;
            // 物理库双击数据源-MT104122
            qsPhysicalWH.BindingSource("104122", 
                new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), propertyWH.ToString() },
                "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            // The physical warehouse list was just bound using the current property warehouse
            // value, so each double-click reflects the latest parent choice.
            return true;
        }

        /// <summary>
        /// 机型变化之后物料联动改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsSalType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // The material list depends on sal type, so a new sal type clears the chosen
                // material.
                qsNproductID.Clear();
            }
        }

        /// <summary>
        /// 物料双击数据源
        /// </summary>
        /// <returns></returns>
        private bool qsNproductID_UserBeforeDoubleClick()
        {
            // The material list is bound again on each double-click using the current sal type,
            // together with language and company.
            decimal saltype = qsSalType.ControlValueDecimal;
            qsNproductID.BindingSource("104058", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), saltype.ToString() },
                "NProductID", "VProductText", "VProductCode", true);
            return true;
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The success flag from RetrieveData is not used; the handler returns true either way.
            RetrieveData();
            return true;
        }
    }
}
