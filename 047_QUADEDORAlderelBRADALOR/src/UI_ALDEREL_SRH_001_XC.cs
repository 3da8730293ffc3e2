/*
 * A search form for stock movement totals, filtered by sales resource warehouse, physical
 * warehouse, model, product number and date. Init binds the independent pickers at construction.
 * The dependent pickers (physical warehouse, product number) are re-bound on each double-click
 * from the current value of the picker they hang on. Picking a new parent value clears the
 * dependent picker. The retrieve button validates the filters and passes them, with the login
 * key's company, language and operator, to query 38929. The first result table is bound to the
 * grid with a sum on every quantity column, grouped by model.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Alderel.BRADALOR;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.Alderel.BRADALOR
{
    public partial class UI_ALDEREL_SRH_001_XC : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Filled in Init and used by every picker binding and by the query for language code,
        /// operator id and company id.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        /// <summary>
        /// InitializeComponent must run before Init, because Init reads and binds the
        /// designer-created controls.
        /// </summary>
        public UI_ALDEREL_SRH_001_XC()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            // The login key is read first because the binding calls further down in Init
            // dereference it.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // 日期作为检索条件,默认系统日期
            dtDate.ControlValue = GlobalClass.GetSysDate();

            #region 售车员的当前销售资源库赋默认显示
            this.Load += UI_ALDEREL_SRH_001_XC_Load;
            qsPropertyWH.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);

            // Bound once here, filtered by language and operator, so the list of sales resource
            // warehouses depends on who is logged in.
            qsPropertyWH.BindingSource("104107", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");

            #endregion

            #region 物理库
            // The physical warehouse picker gets no binding here; its list comes from the
            // double-click handler so it can follow the current sales resource warehouse.
            qsPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick); //单击鼠标双击事件

            #endregion

            #region 机型
            qsSalType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSalType_AfterSelectedData);
            // The model list is bound once, filtered by language and company.
            qsSalType.BindingSource("104057", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nsaltype", "vsaltypetext", "VSalType");
            #endregion

            #region 物料号
            // Like the physical warehouse, the product list is bound on double-click so it can be
            // filtered by the model chosen at that moment.
            qsNproductID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNproductID_UserBeforeDoubleClick); //单击鼠标双击事件
            #endregion

            #region 检索
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            #endregion
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Refresh,
                ToolButton.Refresh, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;

            return isSuccess;
        }

        /// <summary>
        /// 检索
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            bool bResult = true;
            // qsPropertyWH is MustFill, so an empty sales resource warehouse stops the search
            // here, before any service call.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

           
            decimal nPropertyWH = qsPropertyWH.ControlValueDecimal; //销售资源库
            decimal nPhysicalWH = qsPhysicalWH.ControlValueDecimal; //物理库
            decimal nSalType = qsSalType.ControlValueDecimal; //机型
            decimal nProduct = qsNproductID.ControlValueDecimal; //物料号

            // The date goes to the query as fixed 24-hour text, seconds included.
            string nDate = dtDate.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss"); // 日期


            DataSet ds = new DataSet();
            using (QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The waiting indicator is closed in the finally block, so it also closes when
                    // the empty-result branch returns early.
                    WaitingHelper.ShowByRule("70301");

                    // The values are positional and must keep this order: sales resource
                    // warehouse, physical warehouse, date, model, product, company, language,
                    // operator.
                    string[] parmValue = { nPropertyWH.ToString(), nPhysicalWH.ToString(), nDate, nSalType.ToString(), nProduct.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() };
                    ds = queryTemplateClient.GetQueryResultsByQueryID(38929, parmValue, loginkey);

                    // With no tables the method returns false and leaves the grid's current
                    // contents untouched.
                    if (ds.Tables.Count == 0)
                    {
                        return false;
                    }
                    DataTable dt = ds.Tables[0];

                    // Every name here gets a Sum expression in the loop below, so a quantity
                    // column added to the result needs its name added here to be totalled.
                    string[] realNumCols ={"niniyear" ,
                    "nini","nthisofflinein","nthisin","nthisstockin","nthismovein","nthisotherin","nthisinout","nthissalout","nthismoveout","nthisotherout","nthisout","nthisoutin",
                    "ninventory","nthisofflineinmon","nthisinmon","nthisstockinmon","nthismoveinmon","nthisotherinmon","nthisinoutmon","nthisoutmon","nthissaloutmon","nthismoveoutmon","nthisotheroutmon","nthisoutinmon",
                    "nthisofflineiny","nthisiny","nthisstockiny","nthismoveiny","nthisotheriny","nthisinouty","nthisouty","nthissalouty","nthismoveouty","nthisotherouty","nthisoutiny",
                    "nthisstockout","nthisstockoutmon","nthisstockouty"
                    ,"ninontheway"
                     };//每个数量列均可以求和

                    List<CellExpCompute> realNumExps = new List<CellExpCompute>();
                    foreach (string colName in realNumCols)
                    {
                        realNumExps.Add(new CellExpCommon(colName, CellExpCommon.eExpression.Sum));
                    }

                    List<ExpGroupColumn> exGroupCols = new List<ExpGroupColumn>();
                    // Rows are grouped on NSALTYPE, with VSALTYPE used for the group text.
                    exGroupCols.Add(new ExpGroupColumn("NSALTYPE", "VSALTYPE", "", "VSALTYPE", 2, 3, 2));
                    // Uses the same layout name as the Load handler, so the columns set up on load
                    // match the data bound here.
                    dgvMaintain.SetDataSource("p_alderel90_search_whinoutinv", dt, realNumExps, exGroupCols, true);
                }
                catch (Exception ex)
                {
                    // A failed call returns false and shows the exception in a message box instead
                    // of throwing to the button handler.
                    bResult = false;

                    WaitingHelper.Close();

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();

                    queryTemplateClient.Close();
                }
            }

            return bResult;
        }

        private void UI_ALDEREL_SRH_001_XC_Load(object sender, EventArgs e)
        {
            // Binds only the layout, with no data, so the grid shows its columns before the first
            // search.
            dgvMaintain.SetDataSource("p_alderel90_search_whinoutinv");
        }

        private void qsPropertyWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Only a non-empty pick clears the physical warehouse, because the old physical
            // warehouse may not belong to the newly chosen sales resource warehouse.
            if (e.HasData)
            {
                //销售资源库选择非空后,自动清空物理仓选项
                this.qsPhysicalWH.Clear();
            }
        }

        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            decimal nPropertyWH = qsPropertyWH.ControlValueDecimal;
            // The list is rebuilt on every double-click from the current sales resource warehouse
            // value, passed as text after language and operator.
            qsPhysicalWH.BindingSource("104122", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), nPropertyWH.ToString() }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            return true;
        }

        private void qsSalType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Only a non-empty model pick clears the product number, because products are filtered
            // by model.
            if (e.HasData)
            {
                //机型选择非空后,自动清空物料号选项
                this.qsNproductID.Clear();
            }
        }

        private bool qsNproductID_UserBeforeDoubleClick()
        {
            decimal nSalType = qsSalType.ControlValueDecimal;
            // The product list is rebuilt on every double-click from the current model value,
            // after language and company.
            qsNproductID.BindingSource("104058", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), nSalType.ToString() }, "NProductID", "VProductText", "VProductCode", true);
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result of RetrieveData is dropped; this handler returns true whatever happens.
            RetrieveData();
            return true;
        }
    }
}
