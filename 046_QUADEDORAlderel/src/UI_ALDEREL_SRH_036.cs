/*
 * A search form that gathers filters (physical warehouse, old and new warehouse area, product,
 * VIN, engine number and a date range), sends them to a query template service and shows the first
 * returned table in a grid. The constructor builds the controls, sets the default date range,
 * wires events and binds the pick lists. Both area pickers are filtered by the selected physical
 * warehouse and are rebound whenever that picker is double-clicked. The Retrieve button and the
 * toolbar Refresh share one query path, and Reset restores the filter defaults.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_036 : LRDGMT
    {
        public UI_ALDEREL_SRH_036()
        {
            InitializeComponent();
            // InitializeComponent must run first, because Initialization reads and sets the
            // controls it creates.
            Initialization();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            // The default range runs from the first of the current month to today, both at day
            // begin; a system time of 15:30 mid-month gives a begin of the 1st at 00:00 and an end
            // of today at 00:00.
            dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            RegisterEnvent();
            // The lists are bound after the events are wired, and the area lists here use whatever
            // value the physical warehouse picker holds at construction.
            BindingDataSource();
        }
        /// <summary>
        /// 绑事件
        /// </summary>
        private void RegisterEnvent()
        {
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            qsPhysicalWH.UserAfterDoubleClick += new TipControlEventHanlder1(qsPhysicalWH_UserAfterDoubleClick);
        }
        /// <summary>
        /// 物理库双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWH_UserAfterDoubleClick()
        {
            // A value of zero skips the clearing, but both area lists are still rebound below with
            // "0" as the warehouse argument.
            if (qsPhysicalWH.ControlValueDecimal!=0)
            {
                qsWHAreaOld.Clear();
                qsWHAreaNew.Clear();
            }
            // Both area pickers get the same argument array, so the old and new areas always offer
            // the same list for the chosen warehouse.
            qsWHAreaOld.BindingSource("5708", new string[] { RunTimeInformation.Language, qsPhysicalWH.ControlValueDecimal.ToString(),  RunTimeInformation.Userid.ToString() }, "NWHAreaID", "VWHAreaName", "VWHAreaCode");
            qsWHAreaNew.BindingSource("5708", new string[] { RunTimeInformation.Language, qsPhysicalWH.ControlValueDecimal.ToString(),  RunTimeInformation.Userid.ToString() }, "NWHAreaID", "VWHAreaName", "VWHAreaCode");
            return true;
        }
        /// <summary>
        /// 绑控件数据源
        /// </summary>
        private void BindingDataSource()
        {
            qsPhysicalWH.BindingSource("5817", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            qsProduct.BindingSource("5818", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NProductID", "VProductText", "VProductCode");
            qsWHAreaOld.BindingSource("5708", new string[] { RunTimeInformation.Language, qsPhysicalWH.ControlValueDecimal.ToString(), RunTimeInformation.Userid.ToString() }, "NWHAreaID", "VWHAreaName", "VWHAreaCode");
            qsWHAreaNew.BindingSource("5708", new string[] { RunTimeInformation.Language, qsPhysicalWH.ControlValueDecimal.ToString(), RunTimeInformation.Userid.ToString() }, "NWHAreaID", "VWHAreaName", "VWHAreaCode");
        }
        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // tbReject: no framework button and no handler here
            CommonButtons =
                new[]
                    {
                        ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Save, ToolButton.Refresh,ToolButton.Close
                    };
            SelfDefineButtons = new[] { new[] { "Reset" } };
        }
        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="toolIndex">点击的工具按钮</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Both switches run on every click. The first matches the enum value Refresh, and the
            // second matches the raw index 91, which calls Reset_Click. Any other index does
            // nothing, and the method still returns true.
            var toolButton = (ToolButton)toolIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;

            }
            switch (toolIndex)
            {
                case 91:
                    Reset_Click();
                    break;

            }
            return true;
        }
        /// <summary>
        /// 工具栏刷新按钮事件
        /// </summary>
        private void Refresh_Click()
        {
            RetrieveData();
        }
        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }
        /// <summary>
        /// 查询方法
        /// </summary>
        private void RetrieveData()
        {
            // An empty VIN or engine field is sent as "%" instead of an empty string.
            string strVin = txtVIN.ControlValueString;
            if (String.IsNullOrEmpty(strVin))
            {
                strVin = "%";
            }
            string strEngine = txtEngine.ControlValueString;
            if (String.IsNullOrEmpty(strEngine))
            {
                strEngine = "%";
            }

            DataSet dsReturn = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The query reads these by position: warehouse, old area, new area, product,
                    // VIN, engine, begin, end, user, company, language. Unset pickers send their
                    // decimal as text, such as "0". Both dates are cut to day begin, so an end of
                    // today 17:20 is sent as today 00:00:00.
                    string[] param = {qsPhysicalWH.ControlValueDecimal.ToString(),
                                      qsWHAreaOld.ControlValueDecimal.ToString(),
                                      qsWHAreaNew.ControlValueDecimal.ToString(),
                                      qsProduct.ControlValueDecimal.ToString(),
                                      strVin,
                                      strEngine,
                                      GlobalClass.TruncDateTime(dtBegin.ControlValueDateTime,DateTimeType.DayBegin).ToString("yyyy/MM/dd HH:mm:ss"),
                                      GlobalClass.TruncDateTime(dtEnd.ControlValueDateTime,DateTimeType.DayBegin).ToString("yyyy/MM/dd HH:mm:ss"),
                                      RunTimeInformation.Userid.ToString(),
                                      RunTimeInformation.CompanyId.ToString(),
                                      RunTimeInformation.Language 
                                      };
                    //调用存储
                    dsReturn = proxy.GetQueryResultsByQueryID(116384, param, GetLoginKey<LoginKey>());
                    // With no tables the method returns and the grid keeps its earlier rows; the
                    // finally block still closes the wait indicator and the proxy.
                    if (dsReturn.Tables.Count == 0)
                    {
                        return;
                    }
                    DataTable dtMain = dsReturn.Tables[0];
                    // Only the first table is shown, and any further tables are ignored.
                    dgvMaintain.SetDataSource("p_alderel90_search_whloactechg", dtMain);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // The error is shown to the user and not rethrown, so both callers still
                    // return true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

        }
        /// <summary>
        /// 重置
        /// </summary>
        /// <returns></returns>
        private bool Reset_Click()
        {
            // Clears every control in the retrieval group, then restores the same date defaults
            // that Initialization sets.
            gpbRetrieve.ClearControlsValue();
            dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            dtEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            return true;
        }
    }
}
