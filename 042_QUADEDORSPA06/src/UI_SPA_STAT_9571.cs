/*
 * Runs a monthly report query filtered by a set of warehouses and shows the result in the
 * inherited grid with column totals. The constructor wires the load, Retrieve-button and toolbar
 * handlers and binds the warehouse multi-select to data source 26201, using the login key's
 * language code and company id. On load the date control is set to the first day of the current
 * system month. Both the Retrieve button and the Refresh toolbar item run DoQuery, which builds
 * the month and warehouse parameters and passes them to RetrieveData to call the query service and
 * fill the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using T = QUADEDOR.Global.RunTimeInformation;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9571 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        /// <summary>
        /// Fetched once in MyInit and used for the warehouse list parameters; RetrieveData declares
        /// its own local login key, which hides this field there.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Holds the warehouse filter text that getItem2ValueList rebuilds before each query; it is
        /// cleared first, so values from an earlier query do not carry over.
        /// </summary>
        StringBuilder vItem2List = new StringBuilder();
        List<string> vItem2 = new List<string>();
        List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> groupColumns = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
        List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> groupColumns1 = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
        List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> sumColumns = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
        public UI_SPA_STAT_9571()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // Must run before the BindingSource call below, because that call reads the language
            // code and company id from this key.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SPA_STAT_9571_Load);
            this.Shown += new EventHandler(UI_SPA_STAT_9571_Shown);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.msvwh.BindingSource("26201", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VWH", "VWHNAME");
        }
        /// <summary>
        /// Refills the warehouse list by hand from the same source 26201, adding each row's VWH as
        /// the value and VWHNAME as the text; it returns true even when nothing was loaded.
        /// </summary>
        public bool GetItem2SubInfo()
        {
            msvwh.Clear();
            string tipid = "26201";
            System.Data.DataSet sDataSource;
            sDataSource = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipid, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            // A null dataset, a dataset with no tables or an empty first table leaves the list
            // cleared but empty.
            if (sDataSource != null && sDataSource.Tables.Count > 0 && sDataSource.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < sDataSource.Tables[0].Rows.Count; i++)
                {

                    msvwh.AddValues(sDataSource.Tables[0].Rows[i]["VWH"].ToString(),
                             sDataSource.Tables[0].Rows[i]["VWHNAME"].ToString());
                }
            }
            return true;
        }




        private void getItem2ValueList()
        {
            vItem2List.Clear();
            // With selected values "01" and "03" the loop produces "01,03"; with nothing selected
            // the filter becomes the single character %.
            vItem2 = msvwh.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (String itemItem2 in vItem2)
                {
                    // A comma is added only once the builder already holds text, so the result has
                    // no leading separator.
                    if (!string.IsNullOrEmpty(vItem2List.ToString()))
                    {
                        vItem2List.Append(',');
                    }
                    vItem2List.Append(itemItem2);
                }
            }
            else
            {
                vItem2List.Append('%');
            }
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.CheckAll, 
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.Save,  
                SOLRIFEN.UI.Common.ToolButton.Cancel, 
                SOLRIFEN.UI.Common.ToolButton.Delete, 
                SOLRIFEN.UI.Common.ToolButton.Close};
            this.SelfDefineButtons = new string[][] { new string[] { "ChangeLine" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool operationResult = false;
            // The toolbar index is read as a ToolButton value; only Refresh and Close are handled,
            // and any other button returns false.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    operationResult = DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    operationResult = true;
                    Close();
                    break;
            }
            return operationResult;
        }

        private void UI_SPA_STAT_9571_Load(object sender, EventArgs e)
        {
            System.DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();  //获取系统时间
            int year = sysDate.Year;
            int month = sysDate.Month;
            // The day is fixed to 1, so a system date on day 17 becomes day 1 of the same month;
            // the control's yyyy-MM format shows only the year and month.
            dtBegin.ControlValue = new DateTime(year, month, 1);
        }
        private void UI_SPA_STAT_9571_Shown(object sender, EventArgs e)
        {
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        private bool DoQuery()
        {
            string strbegin;
            // The control value is converted through its string form; a March value gives the
            // four-digit year followed by 03.
            DateTime selbegin = System.Convert.ToDateTime(dtBegin.ControlValue.ToString());
            strbegin = selbegin.ToString("yyyyMM");
            getItem2ValueList();
            // The order here (month, warehouse filter, company id, language) is the order query
            // 100044852 receives its parameters in.
            string[] paras = new string[] { strbegin, vItem2List.ToString(),
                                            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                           ,QUADEDOR.Global.RunTimeInformation.Language};
            RetrieveData(paras);
            return true;

        }
        private void RetrieveData(string[] paras)
        {
            // The waiting indicator is closed in the catch block before the warning appears, and
            // again in finally.
            WaitingHelper.ShowByRule("10205");
            try
            {
                // A fresh list is made for each query; reusing the old one would add the same
                // seven totals again on every retrieval.
                sumColumns = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                //创建存储计算的SUM列表。（查询结果中需要对指定的列进行求和统计，请在该列表中创建对应列的SUM引用）

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qry = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Only the first table of the result is used; a result with no tables throws,
                    // and the catch block shows that as a warning.
                    DataSet dst = qry.GetQueryResultsByQueryID(100044852, paras, loginkey);
                    sumColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("namtnotaxtj", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("bjpzs", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("namtnotaxll", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("llpzs", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    sumColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("namtnotaxtk", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("namtnotaxyk", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("rkSum", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    // Each name in sumColumns must match a column of the result table for its
                    // total to appear in the grid.
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9571", dst.Tables[0], sumColumns);///给表格赋值
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
    }
}
