/*
 * Builds a monthly spare-part statistics report screen: the user picks a month, warehouses, a part
 * code and a part class, and the grid shows one server query's result with six summed columns. The
 * constructor creates the controls, then MyInit reads the login key, binds the warehouse and class
 * lists from it and wires the handlers. The Load handler preselects the first day of the current
 * month. Both the toolbar Refresh button and the retrieve button run DoQuery, which collects the
 * filter values into a fixed-order parameter array and hands it to RetrieveData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common.Global;


using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 备件出仓类别销售统计表
    ///DGMF：拥有保存功能，XSL主表，不带XSL子表的表头表尾模板
    /// </summary>
    public partial class UI_SPA_STAT_9568 : DGMF
    {
        # region 对象

        /// <summary>
        /// Set once in MyInit; its language code and company id are the parameters for both lookup
        /// bindings.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// 仓库编码StringBuilder
        /// </summary>
        private StringBuilder vItem2List = new StringBuilder();

        /// <summary>
        /// 仓库选择值的List
        /// </summary>
        private System.Collections.Generic.List<string> vItem2 = new System.Collections.Generic.List<string>();

        System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> groupColumns = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
        System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> groupColumns1 = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
        /// <summary>
        /// Rebuilt from scratch on every RetrieveData call and passed to the grid as the columns to
        /// total.
        /// </summary>
        System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> sumColumns = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();

        #endregion

        #region 对象方法

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_STAT_9568()
        {

            // Must run before MyInit, which uses msvwh, cobSpaClass and btnRetrieve; those are
            // only assigned inside InitializeComponent.
            InitializeComponent();
            this.MyInit();
        }

        #endregion

        #region 自定义方法

        private void MyInit()
        {
            // Read first because the two BindingSource calls below take their parameters from it.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            this.Load += this.UI_SPA_STAT_9568_Load;
            this.Shown += this.UI_SPA_STAT_9568_Shown;
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            //查询条件
            this.msvwh.BindingSource("26201", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VWH", "VWHNAME");//仓库
            // Same lookup parameters as the warehouse list; VSpaClass is the stored value and
            // VSpaClassName the displayed text.
            this.cobSpaClass.BindingSource("105445", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VSpaClass", "VSpaClassName", "VSpaClass", true);

        }

        /// <summary>
        /// 获得仓库信息
        /// </summary>
        /// <returns>ture：成功，false：失败</returns>
        public bool GetItem2SubInfo()
        {
            // Emptied first so that calling this again refills the list instead of appending
            // duplicate entries.
            msvwh.Clear();

            //得到仓库信息
            string vKey = @"26201";

            System.Collections.Generic.List<String> vParList = new System.Collections.Generic.List<String>();
            vParList.Add(loginkey.LanguageCode);
            vParList.Add(loginkey.CompanyId.ToString());

            // If the lookup returns null, no tables or no rows, the loop is skipped and the list
            // stays empty, yet the method still returns true.
            DataSet result = CommonControlSource.GetDataSourceByTipId(vKey, vParList.ToArray());

            if ((result != null) && (result.Tables.Count > 0) && (result.Tables[0].Rows.Count > 0))
            {
                for (int i = 0; i < result.Tables[0].Rows.Count; i++)
                {
                    // Uses the same VWH value and VWHNAME text columns as the warehouse binding in
                    // MyInit.
                    this.msvwh.AddValues(result.Tables[0].Rows[i]["VWH"].ToString(), result.Tables[0].Rows[i]["VWHNAME"].ToString());
                }
            }

            return true;
        }
        /// <summary>
        /// 得到CheckList中被选择的值
        /// </summary>
        private void getItem2ValueList()
        {

            // Cleared so values from an earlier query do not carry over into this one.
            vItem2List.Clear();
            vItem2 = this.msvwh.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                // The first value is appended without a separator because the builder is still
                // empty; with A and B selected the result is A,B.
                foreach (string strValue in vItem2)
                {
                    if (!string.IsNullOrEmpty(vItem2List.ToString()))
                    {
                        vItem2List.Append(',');
                    }
                    vItem2List.Append(strValue);

                }
            }
            else
            {
                // With no warehouse selected, a single % is sent in place of a code list.
                vItem2List.Append('%');
            }
        }


        #endregion

        /// <summary>
        /// 配置按钮
        /// </summary>
        protected override void GetButtons()
        {
            //在工具栏中显示“查询”按钮
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify, ToolButton.Add, ToolButton.Close, ToolButton.Cancel };
            this.SelfDefineButtons = new string[][] { new string[] { "Query" } };
        }

        /// <summary>
        /// Indices other than Refresh and 91 leave the result false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool resertValue = false;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    resertValue = DoQuery();
                    break;
                case (SOLRIFEN.UI.Common.ToolButton)91:
                    resertValue = true;
                    this.Close();
                    break;
            }
            return resertValue;
        }

        /// <summary>
        /// 页面加载时设置默认查询日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_STAT_9568_Load(object sender, EventArgs e)
        {
            //默认查询当月
            DateTime today = GlobalClass.GetSysDate();
            int year = today.Year;
            int month = today.Month;
            // Always day 1 of the month from GlobalClass.GetSysDate, matching the yyyy-MM format
            // of dtBegin, which shows no day.
            this.dtBegin.ControlValue = new DateTime(year, month, 1);
        }

        #endregion

        private void UI_SPA_STAT_9568_Shown(object sender, EventArgs e)
        {
        }

        #region 检索窗口相关方法

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }

        /// <summary>
        /// Always returns true; query failures are reported inside RetrieveData rather than through
        /// this result.
        /// </summary>
        private bool DoQuery()
        {
            string beginMonth;
            string vspa;
            string vSpaClass;

            // The control value goes through its string form and is parsed back; yyyyMM then gives
            // four year digits and a zero-padded month, so March ends in 03.
            System.DateTime p = Convert.ToDateTime(dtBegin.ControlValue.ToString());
            beginMonth = p.ToString("yyyyMM");
            vspa = this.tb_spa.ControlValue.ToString();
            vSpaClass = this.cobSpaClass.ControlValue.ToString();

            //得到查询项目数据
            this.getItem2ValueList();

            // The query reads these parameters by position, so the order month, warehouses, part
            // code, class, company id, language must stay as it is.
            string[] paras = new string[] {
                                            beginMonth
                                            ,this.vItem2List.ToString()
                                            ,vspa
                                            ,vSpaClass
                                            
                                            , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                            , QUADEDOR.Global.RunTimeInformation.Language 
                                            };

            this.RetrieveData(paras);
            return true;
        }

        private void RetrieveData(string[] paras)
        {
            // Shown before the try block; the finally block closes it whether the query succeeds
            // or throws.
            WaitingHelper.ShowByRule("10205");
            try
            {
                // New lists on each call keep the previous query's summary columns from piling up
                // on the grid.
                groupColumns = new List<ExpGroupColumn>();
                groupColumns1 = new List<ExpGroupColumn>();
                sumColumns = new List<CellExpCompute>();

                // The using block disposes the client once the grid is filled, also when an
                // exception leaves the block.
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey vLoginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    // Only the first table of the returned DataSet is shown.
                    DataSet result = proxy.GetQueryResultsByQueryID(100044381 , paras, vLoginKey);
                    sumColumns.Add(new CellExpCommon("ninvqty", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("ninvamt", CellExpCommon.eExpression.Sum));

                    sumColumns.Add(new CellExpCommon("nhalfyearout", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nhalfyearamt", CellExpCommon.eExpression.Sum));

                    sumColumns.Add(new CellExpCommon("navgqty", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("navgamt", CellExpCommon.eExpression.Sum));


                    // The grid gets the six quantity and amount columns added above as summed
                    // columns.
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9568", result.Tables[0], sumColumns);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                // The exception message is shown as a warning and not rethrown, so the caller
                // continues normally.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }


        #endregion
    }
}
