/*
 * A query form on the DGMF template that lists records for a dealer, status and date range and can
 * turn the selected row into a plan order. The constructor builds the controls and fetches a
 * PreOrder login key, which is kept in a field for later order calls. Load binds the filter
 * controls and the grid's column layout, and only then wires the retrieve button to Search. Search
 * sends the filters to the query-template service and refills the grid. Toolbar item 91 calls
 * CreatePlaOrderBill, which creates the order on the PreOrder service and opens the new record in
 * a modal dialog.
 */
#region

using System;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using DataSet = System.Data.DataSet;

#endregion

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_TES_0004_BRADALOR : DGMF
    {
        /// <summary>
        /// Fetched once in MyInit and reused by every PreOrder service call; Search fetches its own
        /// QueryTemplate key on each call instead.
        /// </summary>
        protected QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;

        #region 构造函数
        public UI_SAL_TES_0004_BRADALOR()
        {
            InitializeComponent();
            // Must run after InitializeComponent so that the Load handler attaches to a fully
            // built form.
            MyInit();
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();
            // Binding is deferred to Load, so the filter controls and grid have no data sources
            // while the form is only constructed.
            Load += UI_SAL_NEW_0015_BRADALOR_Load;
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_NEW_0015_BRADALOR_Load(object sender, EventArgs e)
        {
            //客户
            qsNDealerIdS.BindingSource("103812", new[] {RunTimeInformation.CompanyId.ToString(),
                RunTimeInformation.Language}, "NREQUNIT", "VReqUnitName", "VReqUnit");
            //日期
            DateTime beginDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),
                DateTimeType.MonthBegin);
            // The default range runs from the first day of the current system month to the current
            // system date.
            DateTime endDate = GlobalClass.GetSysDate();
            twdDateS.SetDefaultValue(beginDate, endDate);

            //状态
            cobVfinishstateS.FilterControlValue = new[] { "25" };
            // FilterControlValue is set before BindingSource so the filter is in place when the
            // status list is bound.
            cobVfinishstateS.BindingSource("SALNEWPRODUCTDEVELOP", true);

            //保存表头结构
            dgvMaintain.SetDataSource("DO_SalTesProductDevelop02");
            // Subscribed inside Load, so the retrieve button does nothing until the form has
            // loaded; loading the form twice would subscribe the handler twice.
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The template treats the returned bool as success; Search returns false only when an
            // exception was caught.
            return Search();
        }
        #endregion

        #region 按钮控制
        /// <summary>
        /// 按钮控制
        /// </summary>
        protected override void GetButtons()
        {
            // Replaces the template's button set with export and refresh only.
            CommonButtons = new[]
                                {
                                    ToolButton.ExportToExcel,
                                    ToolButton.Refresh
                                };

            //自定义按钮，多个用逗号隔开
            SelfDefineButtons = new string[][]
                                    {
                                        new[]
                                            {
                                                //生成销售预订计划单
                                                // 008's ToolStripControl takes a self-defined button's text and image from
                                                // its name; more entries would make it a drop-down button.
                                                "CreatePlaOrderBill"
                                            }, new string[] { "Users" } };
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // Any other index falls through and reports success, leaving handling to nobody here.
            if (itemIndex == 91)
            {
                flag = CreatePlaOrderBill();
            }
            return flag;
        }

        /// <summary>
        /// btnCreatePlaorderbill 单击事件
        /// </summary>
        /// <returns></returns>
        private bool CreatePlaOrderBill()
        {
            bool flag = true;
            if (dgvMaintain.CurrentRow != null)
            {
                // Overwritten by the out parameter; the initial zero only satisfies definite
                // assignment.
                decimal npreorderidc = 0;
                // Read outside the try block, so a value that cannot convert to decimal is not
                // handled by the catch below.
                decimal nDemandPlanIdC = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["Id"].Value);
                using (PreOrderSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        flag = proxy.CreatePLAOrder(out npreorderidc, nDemandPlanIdC, loginKey);

                        // The created record is fetched and shown only when the service reports
                        // success; on false the method just returns false with no message.
                        if (flag)
                        {
                            //显示查询页面
                            var dosal = new SalPreOrderC();
                            dosal = proxy.GetSalPreOrderCById(npreorderidc, loginKey);
                            var ui = new UI_SAL_PLA_0001_BRADALOR(dosal, "Create");
                            // Modal, so this method and the caller's click handling wait until the
                            // order dialog closes.
                            ui.ShowDialog();
                        }
                    }
                    catch (Exception ex)
                    {
                        flag = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // Runs after a failed call as well, so the channel is closed (or aborted
                        // when faulted) before the using block disposes it.
                        if (proxy.State == CommunicationState.Faulted)
                            proxy.Abort();
                        else
                            proxy.Close();
                    }
                }
            }
            else
            {
                //未选中记录
                MessageBoxHelper.MessageBoxWarning("12051", "请选中一条记录！");
            }

            // Also true when no row was selected, after the warning has been shown.
            return flag;
        }

        private bool Search()
        {
            bool result = true;

            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal ndealerid = qsNDealerIdS.ControlValueDecimal;
                    string vfinishstate = cobVfinishstateS.ControlValueString;
                    string bdate, edate;
                    DateTime date1 = twdDateS.GetFullBeginValueD();
                    // Both ends are sent as eight-digit yyyyMMdd strings, dropping the time that
                    // the "Full" getters supply.
                    bdate = date1.ToString("yyyyMMdd");
                    DateTime date2 = twdDateS.GetFullEndValueD();
                    edate = date2.ToString("yyyyMMdd");

                    // The parameters are positional: begin date, end date, dealer, user, company,
                    // language, then the fixed "02", passed as it stands.
                    string[] strParams = new string[]
                                             {
                                                 bdate, edate, ndealerid.ToString(),
                                                 RunTimeInformation.Userid.ToString(),
                                                 RunTimeInformation.CompanyId.ToString(),
                                                 RunTimeInformation.Language,"02"
                                             };
                    // Shown before the remote call; the finally block closes it on every path.
                    WaitingHelper.ShowByRule("10205");

                    DataSet resultData = proxy.GetQueryResultsByQueryID(21565408, strParams, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // If no table comes back, the grid keeps its previous rows.
                    if (resultData.Tables.Count != 0)
                    {
                        // Rebinding recreates the cells, so the combo-box and check-box
                        // conversions below are reapplied after every search.
                        dgvMaintain.SetDataSource("DO_SalTesProductDevelop02", resultData.Tables[0]);
                        #region ComboBox
                        dgvMaintain.ChangeToComboBoxCell("Vfinishstate", "SALNEWPRODUCTDEVELOP");
                        dgvMaintain.ChangeToComboBoxCell("Vvehicleuse", "VEHICLEUSE");
                        dgvMaintain.ChangeToComboBoxCell("Vpackagingstatus", "PACKING_XC");
                        dgvMaintain.ChangeToComboBoxCell("Voutfactoryreview", "OUTFACTORYREVIEW");
                        dgvMaintain.ChangeToComboBoxCell("Vemission", "EMISSIONSTANDAR");
                        #endregion
                        #region CheckBox
                        dgvMaintain.ChangeToCheckBoxCell("VNEWMODELMATCHING");
                        dgvMaintain.ChangeToCheckBoxCell("VEXCPOTFLAG");
                        #endregion
                    }
                }

                catch (Exception ex)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted channel must be aborted, because Close on it would throw inside
                    // finally.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            // False only after an exception; an empty result still counts as success.
            return result;
        }
        #endregion
    }
}
