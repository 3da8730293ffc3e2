/*
 * A search form that queries a date range together with a validity state picked from a drop-down
 * list, and shows the raw rows in the grid. The load handler sets the defaults: a range from the
 * start of the current month up to now, and the state "1". It then wires the Retrieve button. The
 * button and the toolbar Refresh button both call DataView. DataView sends six positional string
 * parameters to the query template service and binds the first returned table to the grid without
 * grouping or totals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_088 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            DataView();
            return false;
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private void DataView()
        {
            // The full begin and end values are read here, but the format below keeps only their
            // year, month and day.
            DateTime beginDate = dtSearch.GetFullBeginValueD();
            DateTime endDate = dtSearch.GetFullEndValueD();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The parameters are positional: begin date, end date, selected state code,
                    // operator, company and language. There is no variant flag here.
                    string[] param = new string[] 
                     {
                         beginDate.ToString("yyyy\\/MM\\/dd")  
                        ,endDate.ToString("yyyy\\/MM\\/dd")  
                        ,cobSPTvele.ControlValueString
                        ,loginkey.OperatorId.ToString()
                        ,loginkey.CompanyId.ToString()
                        ,loginkey.LanguageCode
                     };
                    DataSet result = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    result = client.GetQueryResultsByQueryID(21171964, param, loginkey);
                    // Unlike the grouped view, the rows are bound as returned, with no summary
                    // expressions.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_088", result.Tables[0]);
                }
                catch (Exception ex)
                {
                    // The indicator is closed before the error dialog, and it is closed again in
                    // finally so that success paths close it as well.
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

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// 关闭时，释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_ALDEREL_SRH_088()
        {
            InitializeComponent();
            // The logged-in key replaces the empty instance from the field initializer before any
            // query can run.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_088_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                    ToolButton.Refresh,
                    ToolButton.Add,
                    ToolButton.Save,
                    ToolButton.ExportToExcel,
                    ToolButton.Print
            };
        }
        /// <summary>
        /// Any button returns true; only Refresh triggers a reload.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btnIndex = (ToolButton)itemIndex;
            if (btnIndex == ToolButton.Refresh)
            {
                DataView();
            }
            return true;
        }
        private void UI_ALDEREL_SRH_088_Load(object sender, EventArgs e)
        {

            DateTime now = GlobalClass.GetSysDate();
            // The default end is the current system time rather than the end of the month, so the
            // range covers the month so far.
            DateTime dtStart = GlobalClass.TruncDateTime(now, DateTimeType.MonthBegin);
            DateTime dtEnd = now;
            dtSearch.SetDefaultValue(dtStart, dtEnd);
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            // The drop-down is filled from the ELECTAGSCANSTATE list before a value is set,
            // because the preselected value "1" has to exist among the bound items.
            cobSPTvele.BindingSource("ELECTAGSCANSTATE", true);
            cobSPTvele.ControlValue = "1";
            // The handler is attached during load, after the defaults are in place.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
    }
}
