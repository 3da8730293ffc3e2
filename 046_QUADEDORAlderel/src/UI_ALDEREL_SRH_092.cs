/*
 * A monthly report form that queries the service for the selected year and month and shows the
 * result with totals for eight numeric columns. The constructor reads the login key and attaches
 * Load. Load sets the date control to the system date, binds the grid layout with no data and
 * attaches the retrieve button. The Refresh toolbar button and the retrieve button both call
 * DataView, which gets a new query-template client on each call and closes or aborts it when done.
 */
using System;
using System.Collections.Generic;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using useI = SOLRIFEN.UI.Common.I;

/// <summary>
/// Note    : 日发收统计表
/// Name    : UI_ALDEREL_SRH_092
/// Version : 1.0.0 
/// Date    : 2012-03-13 
/// </summary>
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_092 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private bool bHasRight;

        /// <summary>
        /// 登陆信息Key
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();

        /// <summary>
        /// 权限信息
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgTrc = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();

        public UI_ALDEREL_SRH_092()
        {
            // 初始化
            InitializeComponent();

            // 获取Key
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // 窗体事件
            this.Load += new EventHandler(UI_ALDEREL_SRH_092_Load);

            // 设置是否显示时间
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);

        }

        /// <summary>
        /// 工具栏初始化
        /// </summary>
        protected override void GetButtons()
        {
            // Restore: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Remove, ToolButton.Save,  ToolButton.Close, ToolButton.Print };
        }

        /// <summary>
        /// MainPanel tabControl 页的选中事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh has an action here, and every button returns true.
            ToolButton actionType = (ToolButton)itemIndex;
            switch (actionType)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        void UI_ALDEREL_SRH_092_Load(object sender, EventArgs e)
        {
            // The designer sets the control's CustomFormat to yyyy/MM, and DataView sends only the
            // year and the month, so the day of the system date has no effect on the query.
            dtDate.ControlValue = GlobalClass.GetSysDate();
            // Binds the grid to its layout name with no data; DataView later passes the same name
            // together with the result table and the sum expressions.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_092");
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Runs the same query as the Refresh button and returns false to the control's click
        /// event.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return false;
        }

        private void DataView()
        {
            // A new client is obtained for each query and disposed when the using block ends.
            using (QueryTemplateClient qTemplate = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // 查询参数：
                    string[] param = new string[]{
                            dtDate.ControlValueDateTime.ToString("yyyyMM")
                            , loginkey.OperatorId.ToString()
                            , loginkey.CompanyId.ToString()
                            , loginkey.LanguageCode
                    };

                    // The month goes out as six digits, the four-digit year followed by the
                    // two-digit month, so any day in the same month gives the same parameter. The
                    // four parameters are matched by position: month, operator, company, language.
                    DataSet ds = new DataSet();

                    // 显示等待框
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");

                    // Only the first table of the returned set is shown.
                    ds = qTemplate.GetQueryResultsByQueryID(21183481M, param, loginkey);

                    // One Sum expression is built for each listed column and handed to
                    // SetDataSource with the table.
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> lstcecCompute
                            = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();

                    // 汇总：
                    lstcecCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon
                                            ("NINV", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    lstcecCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon
                                            ("NONTHEWAY", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    lstcecCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon
                                            ("NDUMMYINV", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    lstcecCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon
                                            ("NMONITORINV", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    lstcecCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon
                                            ("NMONITORONTHEWAY", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    lstcecCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon
                                            ("NJGINV", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    lstcecCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon
                                            ("NJGONTHEWAY", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    lstcecCompute.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon
                                            ("NTOTAL", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_092", ds.Tables[0], lstcecCompute);


                }
                catch (Exception ex)
                {
                    // The waiting box is closed before the error message appears; the finally
                    // block closes it again on every path.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // 关闭等待框
                    WaitingHelper.Close();
                    // If Close throws, the exception is caught here and Abort is called instead,
                    // so no exception from Close leaves the finally block.
                    try
                    {
                        qTemplate.Close();
                    }
                    catch (Exception)
                    {
                        qTemplate.Abort();
                    }
                }
            }
        }

        /// <summary>
        /// Attached to dtDate.Load in InitializeComponent and has no body; removing it also means
        /// removing that line of the designer file.
        /// </summary>
        private void dtDate_Load(object sender, EventArgs e)
        {

        }




    }
}
