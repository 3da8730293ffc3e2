/*
 * Runs a filtered report query and shows the result in the inherited grid. The constructor binds
 * the warehouse quick-select and class combo to lookup sources. Load sets the default date range.
 * The Retrieve button and the Refresh toolbar button both call DoQuery. DoQuery reads each filter
 * control into a fixed-order string array, and RetrieveData sends that array to the query service
 * and loads the first returned table with a sum on the quantity column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 采购管理->统计报表->接收统计查询报表
    /// </summary>
    public partial class UI_SPA_STAT_9569 : DGMF
    {
        /// <summary>
        /// Login key cached at construction; its language code and company id parameterise both
        /// lookup bindings in MyInit.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        // 合计列表达式
        List<CellExpCompute> sumColumns = new List<CellExpCompute>();

        public UI_SPA_STAT_9569()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit subscribes to and binds controls
            // that are only created there.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_SPA_STAT_9569_Load);
            this.Shown += new EventHandler(UI_SPA_STAT_9569_Shown);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The quick-select stores VWH and displays VWHNAME, filtered by the login language and
            // company.
            this.qs_NWH.BindingSource("26201", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "VWH", "VWHNAME");
            this.cobSpaClass.BindingSource("105445", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VSpaClass", "VSpaClassName", "VSpaClass", true);

        }

        /// <summary>
        /// 初始化按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh and Close are acted on in ToolStripItemClick; the other buttons reach
            // no case there.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Refresh, ToolButton.Add,ToolButton.Print, ToolButton.Modify,  ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Precentage" } };
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons without a case leave this false, so the base form sees the click as
            // unhandled.
            bool isOk = false;
            // 获得点击按钮的枚举
            ToolButton enumTemp = (ToolButton)itemIndex;
            switch (enumTemp)
            {
                case ToolButton.Refresh:
                    isOk = DoQuery();
                    break;

                case ToolButton.Close:
                    isOk = true;
                    Close();
                    break;
            }
            return isOk;
        }

        /// <summary>
        /// 控件加载
        /// Form Load
        /// </summary>
        private void UI_SPA_STAT_9569_Load(object sender, EventArgs e)
        {
            DateTime sysDateTemp = GlobalClass.GetSysDate();
            // Begin date is day 1 of the server date's month: a server date on day 17 gives day 1
            // of that same month.
            this.dtBegin.ControlValue = new DateTime(sysDateTemp.Year, sysDateTemp.Month, 1); ;
            // The end date is whatever GlobalClass.TruncDateTime returns for MonthBegin on the
            // server date.
            this.dtEnd.ControlValue = GlobalClass.TruncDateTime(sysDateTemp, DateTimeType.MonthBegin);
        }

        /// <summary>
        /// Form Shown
        /// </summary>
        private void UI_SPA_STAT_9569_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery's result is ignored; the button always reports the click as handled.
            DoQuery();
            return true;
        }

        /// <summary>
        ///  自定义的查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Dates round-trip through ToString and Convert.ToDateTime, so parsing follows the
            // current culture. The "/" in the format is replaced by that culture's date separator.
            System.DateTime dtdBEGIN = Convert.ToDateTime(this.dtBegin.ControlValue.ToString());
            string sDate = dtdBEGIN.ToString("yyyy/MM/dd");
            System.DateTime dtdEND = Convert.ToDateTime(this.dtEnd.ControlValue.ToString());
            string eDate = dtdEND.ToString("yyyy/MM/dd");

            string tbvspa = this.tb_spa.ControlValue.ToString();
            // The warehouse filter is sent as the text form of the control's decimal value.
            string qsnwh = this.qs_NWH.ControlValueDecimal.ToString();
            string cobSpaclass = this.cobSpaClass.ControlValue.ToString();

            string tbptno = this.tb_ptno.ControlValue.ToString();
            // Parameters are positional, so the query must expect exactly these eight values in
            // this order.
            string[] paras = new string[] { sDate, eDate, tbvspa, qsnwh, cobSpaclass, tbptno, RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language };
            RetrieveData(paras);
            return true;
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        /// <param name="paras">查询参数数组集合</param>
        private void RetrieveData(string[] paras)
        {
            WaitingHelper.ShowByRule("10205");
            try
            {
                // A new list on each retrieval keeps sum expressions from piling up across
                // repeated queries.
                sumColumns = new List<CellExpCompute>();
                using (QueryTemplateClient querytempApp = ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey logKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Only Tables[0] of the returned DataSet is shown.
                    DataSet dsResults = querytempApp.GetQueryResultsByQueryID(100044534, paras, logKey);
                    // Adds a sum over the nqty column to the grid.
                    this.sumColumns.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
                  
                    this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9569", dsResults.Tables[0],sumColumns);
                }
            }
            catch (Exception ex)
            {
                // Closes the waiting indicator before the warning box opens.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }

    }
}
