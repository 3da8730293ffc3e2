/*
 * Shows and saves per-dealer pick-plan output adjustments in a grid, in a weekly ("W") or monthly
 * ("M") layout chosen by the planMode passed in. The constructor stores the query keys and fetches
 * the highest period number from the PreAssign service. The Load event then calls RetrieveData,
 * which loads rows from the same service, binds them with Sum expressions, hides fixed and unused
 * period columns and builds a two-row header. The Save toolbar button sends modified rows back
 * through SavePlanOutAdjust and reloads the grid on success. The identity value decides whether
 * the available-quantity columns and their header cells appear.
 */
namespace QUADEDOR.SalPlan
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.ComponentModel;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.UserControls.Grid.Expression;
    using SOLRIFEN.UI.TemplateForms;
    using QUADEDOR.Proxy.PreAssignSVC;
    using SOLRIFEN.UI.Excel;
    using SOLRIFEN.UI.UserControls.Grid;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.Global;
    using System.Drawing;
    using SOLRIFEN.UI.UserControls.Grid.Headers;
    /// <summary>
    /// Toolbar handling (GetButtons, ToolStripItemClick), palLayout and login-key access come from
    /// FreeBaseForm. Only the nine-argument constructor sets up the form's state: the parameterless
    /// one builds the controls but does not fetch the login key or set planMode, the query keys or
    /// nMaxPeriod.
    /// </summary>
    public class UI_SAL_PLAN_1651 : FreeBaseForm
    {
        // 登录凭据
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Builds the controls only, and every field keeps its initializer. planMode therefore
        /// stays null, and neither the weekly nor the monthly branch in RetrieveData runs.
        /// </summary>
        public UI_SAL_PLAN_1651()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sent unchanged as the first argument of all three service calls.
        /// </summary>
        private string s_PlanYM = "";
        /// <summary>
        /// Sent unchanged with all three service calls.
        /// </summary>
        private string s_SaleArea = "";
        /// <summary>
        /// Sent unchanged with all three service calls.
        /// </summary>
        private decimal d_SaleOfficeID;
        /// <summary>
        /// Set from the orgID constructor argument and sent only with the retrieve call, not with
        /// GetMaxPeriod or the save call.
        /// </summary>
        private decimal d_Area;
        /// <summary>
        /// Sent with the retrieve and save calls but not with GetMaxPeriod.
        /// </summary>
        private decimal d_ProductID;
        /// <summary>
        /// The constructor replaces this with the list reference it receives. The list is sent only
        /// with the retrieve call.
        /// </summary>
        private BindingList<decimal> d_DealerIDList = new BindingList<decimal>();

        /// <summary>
        /// Six rows, one per week, each holding two strings that the header builders place on
        /// either side of the BETWEEN label text. GetMultiHeaders reads all six rows and the
        /// monthly header reads only row 0. The constructor replaces this array, so a smaller array
        /// passed in makes the header builders throw, and RetrieveData's catch shows that as a
        /// warning.
        /// </summary>
        private string[,] calendarWeek = new string[6,2];//日历周;

        /// <summary>
        /// A value of 0 or 1 shows the available-quantity columns and adds their header cells; any
        /// other value hides them. The value is also sent with the save call.
        /// </summary>
        private int identity;

        /// <summary>
        /// Result of GetMaxPeriod. A value of 4 hides periods 5 and 6, and 5 hides period 6. Any
        /// other value hides neither, including 0, which it keeps when the call fails.
        /// </summary>
        private int nMaxPeriod;

        /// <summary>
        /// "W" selects the six-period weekly layout and "M" the monthly one. The comparison is
        /// case-sensitive, and any other value, including null, skips both layouts.
        /// </summary>
        private string planMode;

        /// <summary>
        /// The order of steps matters here. myInit loads loginKey before GetMaxPeriod uses it, and
        /// the key fields are assigned before that call reads them. If the call throws, a warning
        /// is shown and construction still completes with nMaxPeriod at 0.
        /// </summary>
        public UI_SAL_PLAN_1651(string planYM, decimal saleOfficeID, string saleArea, decimal orgID, BindingList<decimal> dealList, decimal productID, int Identify, string[,] calendarweek,string planMode)
        {
            InitializeComponent();
            // Set before myInit and the data load; the value is read by the base form.
            this.FormSize = FormMeasure.Other;
            myInit();
            this.s_PlanYM = planYM;
            this.d_SaleOfficeID = saleOfficeID;
            this.s_SaleArea = saleArea;
            this.d_Area = orgID;
            this.d_DealerIDList = dealList;
            this.d_ProductID = productID;
            this.dgvOutPlan.RegisterCellPaintingEvent();
            this.identity = Identify;
            this.calendarWeek = calendarweek;
            this.planMode = planMode;

            // Each service call opens its own proxy, which is closed in finally and disposed by
            // the using block.
            using (PreAssignSVCClient proxy = Proxy.ProxyInstance.GetPreAssignSVCClient())
            {
                //服务器端处理
                try
                {
                    nMaxPeriod = proxy.GetMaxPeriod(this.s_PlanYM, this.d_SaleOfficeID, this.s_SaleArea, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void myInit()
        {
            //获取登录凭据
            loginKey = this.GetLoginKey<LoginKey>();
            //检索条件面板不可用
            this.HasRetrievePanel = false;
        }
        /// <summary>
        /// Runs when the form is first shown; the result code from RetrieveData is discarded here.
        /// </summary>
        private void UI_SAL_PLAN_1651_Load(object sender, EventArgs e)
        {
            this.RetrieveData();
        }

        /// <summary>
        /// Fills item through the ref parameter and returns the service's result code, or 0 if the
        /// call throws before assigning it. Any exception in the later set-up steps is caught too:
        /// it is shown as a warning and the remaining steps are skipped. The method is called again
        /// after a successful save, so every step here runs again on the already configured grid.
        /// </summary>
        private int RetrieveData()
        {
            int nRes = 0;
            // Starts empty, and the service fills or replaces it through ref. Its Count later
            // decides whether period trimming and number formatting run.
            BindingList<PickPlanFinishInfo2DC> item = new BindingList<PickPlanFinishInfo2DC>();

            using (PreAssignSVCClient proxy = Proxy.ProxyInstance.GetPreAssignSVCClient())
            {
                //服务器端处理
                try
                {
                    nRes = proxy.GetPickPlanOutPlanAdjust(this.s_PlanYM, this.d_SaleOfficeID, this.s_SaleArea, this.d_Area, this.d_DealerIDList, this.d_ProductID, ref item, this.loginKey);

                    // Only the monthly branch assigns it: the seven period-1 column names that get
                    // Sum expressions in that layout.
                    string[] HeaderTextName = null;
                    // Weekly layout: registers a Sum expression for each of the six period columns
                    // of seven quantity groups, 42 columns in all, then binds item under the
                    // PickPlanFinishInfo2DC layout name.
                    if ("W".Equals(planMode))
                    {
                        //各列必填验证
                        List<CellExpCompute> exps = new List<CellExpCompute>();
                        //验证Grid中[订单数量]列中的值不能为空
                        exps.Add(new CellExpCommon("NRequireQty1", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NRequireQty2", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NRequireQty3", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NRequireQty4", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NRequireQty5", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NRequireQty6", CellExpCommon.eExpression.Sum));

                        //验证Grid中[申请调整量]列中的值不能为空
                        exps.Add(new CellExpCommon("NAdjustQty1", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAdjustQty2", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAdjustQty3", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAdjustQty4", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAdjustQty5", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAdjustQty6", CellExpCommon.eExpression.Sum));

                        //验证Grid中[审核确定量]列中的值不能为空
                        exps.Add(new CellExpCommon("NAffirmQty1", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAffirmQty2", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAffirmQty3", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAffirmQty4", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAffirmQty5", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAffirmQty6", CellExpCommon.eExpression.Sum));

                        //验证Grid中[赠送申请]列中的值不能为空
                        exps.Add(new CellExpCommon("NFreeQty1", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NFreeQty2", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NFreeQty3", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NFreeQty4", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NFreeQty5", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NFreeQty6", CellExpCommon.eExpression.Sum));

                        //验证Grid中[拣车厂下发量]列中的值不能为空
                        exps.Add(new CellExpCommon("NTaskQty1", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NTaskQty2", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NTaskQty3", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NTaskQty4", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NTaskQty5", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NTaskQty6", CellExpCommon.eExpression.Sum));

                        //验证Grid中[可下发量]列中的值不能小于0
                        exps.Add(new CellExpCommon("NAvailableQty1", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAvailableQty2", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAvailableQty3", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAvailableQty4", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAvailableQty5", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NAvailableQty6", CellExpCommon.eExpression.Sum));

                        //验证Grid中[拣车厂下发量]列中的值不能为空
                        exps.Add(new CellExpCommon("NPickupQty1", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NPickupQty2", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NPickupQty3", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NPickupQty4", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NPickupQty5", CellExpCommon.eExpression.Sum));
                        exps.Add(new CellExpCommon("NPickupQty6", CellExpCommon.eExpression.Sum));

                        // The monthly branch binds the same item list under a different layout
                        // name.
                        this.dgvOutPlan.SetDataSource("PickPlanFinishInfo2DC", item, exps);
                    }
                    else if ("M".Equals(planMode))
                    {
                        // Monthly layout: only period-1 columns get Sum expressions, created in
                        // one call by CellExpCommon.Create from these seven names.
                        HeaderTextName = new string[]{"NRequireQty1",       "NAdjustQty1",   "NAffirmQty1",      "NFreeQty1",  "NTaskQty1",   "NAvailableQty1", "NPickupQty1"};

                        this.dgvOutPlan.SetDataSource("PickPlanFinishInfo2DCByMonthDC", item, new List<CellExpCompute>(CellExpCommon.Create(HeaderTextName, CellExpCommon.eExpression.Sum)));
                    }

                    // These 16 columns are hidden in both layouts, before the identity and period
                    // rules below run.
                    dgvOutPlan.Columns["NRequireQty"].Visible = false;
                    dgvOutPlan.Columns["NBalanceQty"].Visible = false;
                    dgvOutPlan.Columns["NProduceQty"].Visible = false;
                    dgvOutPlan.Columns["NAssignQty"].Visible = false;
                    dgvOutPlan.Columns["NFreeQty"].Visible = false;
                    dgvOutPlan.Columns["NPickQty"].Visible = false;
                    dgvOutPlan.Columns["NBeginWHTaskQty"].Visible = false;
                    dgvOutPlan.Columns["NInWHTask"].Visible = false;
                    dgvOutPlan.Columns["NWHTaskPickQty"].Visible = false;
                    dgvOutPlan.Columns["NWHTaskAdjustQty"].Visible = false;
                    dgvOutPlan.Columns["NFinishPlanQty"].Visible = false;
                    dgvOutPlan.Columns["NNotFinishPlanQty"].Visible = false;
                    dgvOutPlan.Columns["NJustFinishRate"].Visible = false;
                    dgvOutPlan.Columns["NSumFinishRate"].Visible = false;
                    dgvOutPlan.Columns["NWHTackFinishRate"].Visible = false;
                    dgvOutPlan.Columns["NLocalFinishRate"].Visible = false;

                    // This must run before SetTableHeaderForMonthPlanMode, which reads the Visible
                    // flag of NAvailableQty1 to decide whether to add its header cells.
                    if (identity == 0 || identity == 1)
                    {
                        setNAvailableQtyVisable(true);
                    }
                    else
                    {
                        setNAvailableQtyVisable(false);
                    }

                    // Headers are built after visibility is set. The weekly header set depends on
                    // identity, not on Visible flags. SetMultiHeaders runs before MySetGridHeader,
                    // so the header height is recalculated on the new header texts.
                    if ("W".Equals(planMode))
                    {
                        this.SetMultiHeaders();
                        this.MySetGridHeader();
                    }
                    else if ("M".Equals(planMode))
                    {
                        this.SetTableHeaderForMonthPlanMode();
                    }


                    // Period trimming and formatting happen only when rows came back. With an
                    // empty result, all period columns keep their earlier visibility.
                    if (item.Count > 0)
                    {
                        // With nMaxPeriod 4, the seven period-5 and seven period-6 columns are
                        // hidden, 14 in all; with 5, only the seven period-6 columns. This runs
                        // after the headers are built, so header texts for the hidden periods
                        // already exist.
                        if (nMaxPeriod == 4)
                        {
                            dgvOutPlan.Columns["NPickupQty5"].Visible = false;
                            dgvOutPlan.Columns["NRequireQty5"].Visible = false;
                            dgvOutPlan.Columns["NAffirmQty5"].Visible = false;
                            dgvOutPlan.Columns["NAdjustQty5"].Visible = false;
                            dgvOutPlan.Columns["NFreeQty5"].Visible = false;
                            dgvOutPlan.Columns["NAvailableQty5"].Visible = false;
                            dgvOutPlan.Columns["NTaskQty5"].Visible = false;

                            dgvOutPlan.Columns["NPickupQty6"].Visible = false;
                            dgvOutPlan.Columns["NRequireQty6"].Visible = false;
                            dgvOutPlan.Columns["NAffirmQty6"].Visible = false;
                            dgvOutPlan.Columns["NAdjustQty6"].Visible = false;
                            dgvOutPlan.Columns["NFreeQty6"].Visible = false;
                            dgvOutPlan.Columns["NAvailableQty6"].Visible = false;
                            dgvOutPlan.Columns["NTaskQty6"].Visible = false;
                        }
                        if (nMaxPeriod == 5)
                        {
                            dgvOutPlan.Columns["NPickupQty6"].Visible = false;
                            dgvOutPlan.Columns["NRequireQty6"].Visible = false;
                            dgvOutPlan.Columns["NAffirmQty6"].Visible = false;
                            dgvOutPlan.Columns["NAdjustQty6"].Visible = false;
                            dgvOutPlan.Columns["NFreeQty6"].Visible = false;

                            dgvOutPlan.Columns["NAvailableQty6"].Visible = false;
                            dgvOutPlan.Columns["NTaskQty6"].Visible = false;
                        }

                        // 列数据格式
                        for (int iCnt = 0; iCnt < dgvOutPlan.Columns.Count; iCnt++)
                        {
                            // Applies the "#" format to every column by name, including the
                            // columns hidden above.
                            dgvOutPlan.SetColumnFormat(dgvOutPlan.Columns[iCnt].Name, "#");
                        }
                    }
                    // Keeps the two dealer columns fixed at the left while the period columns
                    // scroll. This runs even when no rows were returned.
                    dgvOutPlan.FreezeColumns(new string[] { "VDealer", "VDealerText" });
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return nRes;
        }

        /// <summary>
        /// Weekly layout: all six NAvailableQty columns follow the flag. Monthly layout: only
        /// period 1 follows it, and periods 2 to 6 are always hidden, since that layout uses a
        /// single period. With any other planMode nothing changes.
        /// </summary>
        private void setNAvailableQtyVisable(bool visable)
        {
            if ("W".Equals(planMode))
            {
                dgvOutPlan.Columns["NAvailableQty1"].Visible = visable;
                dgvOutPlan.Columns["NAvailableQty2"].Visible = visable;
                dgvOutPlan.Columns["NAvailableQty3"].Visible = visable;
                dgvOutPlan.Columns["NAvailableQty4"].Visible = visable;
                dgvOutPlan.Columns["NAvailableQty5"].Visible = visable;
                dgvOutPlan.Columns["NAvailableQty6"].Visible = visable;
            }
            else if ("M".Equals(planMode))
            {
                dgvOutPlan.Columns["NAvailableQty1"].Visible = visable;
                dgvOutPlan.Columns["NAvailableQty2"].Visible = false;
                dgvOutPlan.Columns["NAvailableQty3"].Visible = false;
                dgvOutPlan.Columns["NAvailableQty4"].Visible = false;
                dgvOutPlan.Columns["NAvailableQty5"].Visible = false;
                dgvOutPlan.Columns["NAvailableQty6"].Visible = false;
            }
        }

        /// <summary>
        /// Collects only the rows the grid reports as modified and sends them, with identity, to
        /// the save service; itemSet is passed by ref. An empty list is still sent. Returns the
        /// service's code, or 1 when the call throws, and in that case ToolStripItemClick skips the
        /// reload and the success message.
        /// </summary>
        private int SavePlanOutAdjust()
        {
            int nRes = 0;

            BindingList<PickPlanFinishInfo2DC> itemSet = dgvOutPlan.GetModifiedRows2<PickPlanFinishInfo2DC>();

            using (PreAssignSVCClient proxy = Proxy.ProxyInstance.GetPreAssignSVCClient())
            {
                //服务器端处理
                try
                {
                    nRes = proxy.SavePickPlanOutPlanAdjust(s_PlanYM, d_SaleOfficeID, this.s_SaleArea, d_ProductID, ref itemSet, this.identity, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    // Returning inside try still runs the finally block, so the proxy is closed on
                    // this path as well.
                    return 1;
                }
                finally
                {
                    proxy.Close();
                }
            }

            return nRes;
        }
        // 此类向导窗体需修改工具栏项时
        protected override void GetButtons()
        {
            //只需要 保存 更多 打印预览 打印 导出Excel 退出

            base.CommonButtons = new ToolButton[] { 
                ToolButton.Save,  
                ToolButton.ExportToExcel, 
                ToolButton.Preview,
                 
                ToolButton.Print, 
                
                ToolButton.Close }; SelfDefineButtons = new string[][] { new string[] { "buttonPrintSet" }, new string[] { "buttonMore" } };

        }
        /// <summary>
        /// Casts the toolbar index to ToolButton. Handled cases break and then also call the base
        /// handler, while the default case returns true without calling it. Indexes 91 and 92 are
        /// matched as raw values: 91 opens the grid's panel, and 92 does nothing here but still
        /// reaches the base handler.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    // Moves focus from the grid to the text box before saving, so a cell still
                    // being edited leaves edit mode before the modified rows are collected.
                    this.textBoxControl1.Select();
                    // Zero means success: the grid is reloaded from the service and message code
                    // 10242 is shown. For any other code nothing more happens here.
                    if (this.SavePlanOutAdjust() == 0)
                    {
                        this.RetrieveData();
                        MessageBoxHelper.MessageBoxOK("10242");
                    }
                    break;
                case ((ToolButton)91):
                    this.dgvOutPlan.SetPanel();
                    break;
                case ToolButton.Preview:
                    this.dgvOutPlan.PrintPreview();
                    break;
                case ToolButton.Print:
                    this.dgvOutPlan.Print();
                    break;
                case ToolButton.ExportToExcel:
                    this.dgvOutPlan.ExportToExcel();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                case ((ToolButton)92):
                    break;
                default: // 默认按钮
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 设置列头
        /// </summary>
        private void MySetGridHeader()
        {
            // Sets all 42 period columns, seven groups for each of the six periods, to a width of
            // 30.
            this.dgvOutPlan.Columns["NPickupQty1"].Width = 30;
            this.dgvOutPlan.Columns["NRequireQty1"].Width = 30;
            this.dgvOutPlan.Columns["NAffirmQty1"].Width = 30;
            this.dgvOutPlan.Columns["NAdjustQty1"].Width = 30;
            this.dgvOutPlan.Columns["NFreeQty1"].Width = 30;
            this.dgvOutPlan.Columns["NAvailableQty1"].Width = 30;
            this.dgvOutPlan.Columns["NTaskQty1"].Width = 30;

            this.dgvOutPlan.Columns["NPickupQty2"].Width = 30;
            this.dgvOutPlan.Columns["NRequireQty2"].Width = 30;
            this.dgvOutPlan.Columns["NAffirmQty2"].Width = 30;
            this.dgvOutPlan.Columns["NAdjustQty2"].Width = 30;
            this.dgvOutPlan.Columns["NFreeQty2"].Width = 30;
            this.dgvOutPlan.Columns["NAvailableQty2"].Width = 30;
            this.dgvOutPlan.Columns["NTaskQty2"].Width = 30;
            this.dgvOutPlan.Columns["NPickupQty3"].Width = 30;
            this.dgvOutPlan.Columns["NRequireQty3"].Width = 30;
            this.dgvOutPlan.Columns["NAffirmQty3"].Width = 30;
            this.dgvOutPlan.Columns["NAdjustQty3"].Width = 30;
            this.dgvOutPlan.Columns["NFreeQty3"].Width = 30;
            this.dgvOutPlan.Columns["NAvailableQty3"].Width = 30;
            this.dgvOutPlan.Columns["NTaskQty3"].Width = 30;

            this.dgvOutPlan.Columns["NPickupQty4"].Width = 30;
            this.dgvOutPlan.Columns["NRequireQty4"].Width = 30;
            this.dgvOutPlan.Columns["NAffirmQty4"].Width = 30;
            this.dgvOutPlan.Columns["NAdjustQty4"].Width = 30;
            this.dgvOutPlan.Columns["NFreeQty4"].Width = 30;
            this.dgvOutPlan.Columns["NAvailableQty4"].Width = 30;
            this.dgvOutPlan.Columns["NTaskQty4"].Width = 30;

            this.dgvOutPlan.Columns["NPickupQty5"].Width = 30;
            this.dgvOutPlan.Columns["NRequireQty5"].Width = 30;
            this.dgvOutPlan.Columns["NAffirmQty5"].Width = 30;
            this.dgvOutPlan.Columns["NAdjustQty5"].Width = 30;
            this.dgvOutPlan.Columns["NFreeQty5"].Width = 30;
            this.dgvOutPlan.Columns["NAvailableQty5"].Width = 30;
            this.dgvOutPlan.Columns["NTaskQty5"].Width = 30;

            this.dgvOutPlan.Columns["NPickupQty6"].Width = 30;
            this.dgvOutPlan.Columns["NRequireQty6"].Width = 30;
            this.dgvOutPlan.Columns["NAffirmQty6"].Width = 30;
            this.dgvOutPlan.Columns["NAdjustQty6"].Width = 30;
            this.dgvOutPlan.Columns["NFreeQty6"].Width = 30;
            this.dgvOutPlan.Columns["NAvailableQty6"].Width = 30;
            this.dgvOutPlan.Columns["NTaskQty6"].Width = 30;

            // Header cells wrap their text (WrapMode True in InitializeComponent), so narrow
            // columns spread header text over more lines. This recalculates the header height
            // after the widths change.
            this.dgvOutPlan.InnerGrid.AutoResizeColumnHeadersHeight();

        }

        /// <summary>
        /// 设置表头格式，有多行表头
        /// </summary>
        private void SetMultiHeaders()
        {
            // GetMultiHeaders returns two string lists of equal length, one per header row, which
            // are passed to the grid in that order.
            List<string>[] strHeaders = this.GetMultiHeaders();
            this.dgvOutPlan.SetMultiHeaderText(strHeaders);
        }

        /// <summary>
        /// 给多行表头DataGridView控件赋相应的文本
        /// </summary>
        /// <returns>返回二维只（每行每列的值）</returns> 
        private List<string>[] GetMultiHeaders()
        {
            // Index 0 holds the top header row and index 1 the second. Both lists are created
            // before use, so Add never meets a null slot.
            List<string>[] strHeads = new List<string>[2]; // 二维只数据

            for (int iCnt = 0; iCnt < strHeads.Length; iCnt++)
            {
                strHeads[iCnt] = new List<string>();
            }

            // Label texts come from two report-label objects looked up by name. The second object
            // supplies only VInst2Text, VInst3Text and VProvince; the first supplies the dealer,
            // week and quantity labels.
            PickPlanFinishInfoMulti oReportLabel = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti>("PickPlanFinishInfoMulti");
            PickPlanFinishInfoMulti0 oReportLabel1 = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");

            // The top row starts with the same five leading labels as the second row, then gives
            // each week one cell per quantity column, all with the same text. With identity 0 or 1
            // that is 5 + 6 × 7 = 47 cells; with any other identity, 5 + 6 × 6 = 41, matching the
            // second row.
            List<string> lstLabel0 = strHeads[0];
            //第一行
            lstLabel0.Add(oReportLabel1.VInst2Text);
            lstLabel0.Add(oReportLabel1.VInst3Text);
            lstLabel0.Add(oReportLabel1.VProvince);
            lstLabel0.Add(oReportLabel.VDealer);
            lstLabel0.Add(oReportLabel.VDealerText);
            if (identity == 0 || identity == 1)
            {
                // Each week text is the week label, then calendarWeek[i,0], the BETWEEN label,
                // calendarWeek[i,1] and the Day label. This extra copy, added only for identity 0
                // or 1, sits over that week's available-quantity cell.
                lstLabel0.Add(oReportLabel.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1]+LabelText.GetFormLayoutControlText("Day"));
            }
            lstLabel0.Add(oReportLabel.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            
            // Weeks 2 to 6 repeat the same pattern using rows 1 to 5 of calendarWeek. All six
            // weeks get header cells even when nMaxPeriod later hides periods 5 and 6.
            if (identity == 0 || identity == 1)
            {
                lstLabel0.Add(oReportLabel.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            lstLabel0.Add(oReportLabel.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));

            if (identity == 0 || identity == 1)
            {
                lstLabel0.Add(oReportLabel.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            lstLabel0.Add(oReportLabel.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            
            if (identity == 0 || identity == 1)
            {
                lstLabel0.Add(oReportLabel.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            lstLabel0.Add(oReportLabel.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));

            if (identity == 0 || identity == 1)
            {
                lstLabel0.Add(oReportLabel.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            lstLabel0.Add(oReportLabel.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));

            if (identity == 0 || identity == 1)
            {
                lstLabel0.Add(oReportLabel.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            lstLabel0.Add(oReportLabel.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
            lstLabel0.Add(oReportLabel.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
            


            // Second row: the five leading labels, then for each period the quantity labels in the
            // order Require, Affirm, Pickup, Task, Adjust, Free. Available is appended only for
            // identity 0 or 1, so this row always matches the top row in length.
            List<string> lstLabel1 = strHeads[1];

            //第二行
            lstLabel1.Add(oReportLabel1.VInst2Text);
            lstLabel1.Add(oReportLabel1.VInst3Text);
            lstLabel1.Add(oReportLabel1.VProvince);
            lstLabel1.Add(oReportLabel.VDealer);
            lstLabel1.Add(oReportLabel.VDealerText);

            lstLabel1.Add(oReportLabel.NRequireQty1);
            lstLabel1.Add(oReportLabel.NAffirmQty1);
            lstLabel1.Add(oReportLabel.NPickupQty1);
            lstLabel1.Add(oReportLabel.NTaskQty1);
            lstLabel1.Add(oReportLabel.NAdjustQty1);
            lstLabel1.Add(oReportLabel.NFreeQty1);
            if (identity == 0 || identity == 1)
            {
                lstLabel1.Add(oReportLabel.NAvailableQty1);
            }
            lstLabel1.Add(oReportLabel.NRequireQty2);
            lstLabel1.Add(oReportLabel.NAffirmQty2);
            lstLabel1.Add(oReportLabel.NPickupQty2);
            lstLabel1.Add(oReportLabel.NTaskQty2);
            lstLabel1.Add(oReportLabel.NAdjustQty2);
            lstLabel1.Add(oReportLabel.NFreeQty2);
            if (identity == 0 || identity == 1)
            {
                lstLabel1.Add(oReportLabel.NAvailableQty2);
            }
            lstLabel1.Add(oReportLabel.NRequireQty3);
            lstLabel1.Add(oReportLabel.NAffirmQty3);
            lstLabel1.Add(oReportLabel.NPickupQty3);
            lstLabel1.Add(oReportLabel.NTaskQty3);
            lstLabel1.Add(oReportLabel.NAdjustQty3);
            lstLabel1.Add(oReportLabel.NFreeQty3);

            if (identity == 0 || identity == 1)
            {
                lstLabel1.Add(oReportLabel.NAvailableQty3);
            }
            lstLabel1.Add(oReportLabel.NRequireQty4);
            lstLabel1.Add(oReportLabel.NAffirmQty4);
            lstLabel1.Add(oReportLabel.NPickupQty4);
            lstLabel1.Add(oReportLabel.NTaskQty4);
            lstLabel1.Add(oReportLabel.NAdjustQty4);
            lstLabel1.Add(oReportLabel.NFreeQty4);
            if (identity == 0 || identity == 1)
            {
                lstLabel1.Add(oReportLabel.NAvailableQty4);
            }
            lstLabel1.Add(oReportLabel.NRequireQty5);
            lstLabel1.Add(oReportLabel.NAffirmQty5);
            lstLabel1.Add(oReportLabel.NPickupQty5);
            lstLabel1.Add(oReportLabel.NTaskQty5);
            lstLabel1.Add(oReportLabel.NAdjustQty5);
            lstLabel1.Add(oReportLabel.NFreeQty5);
            if (identity == 0 || identity == 1)
            {
                lstLabel1.Add(oReportLabel.NAvailableQty5);
            }

            lstLabel1.Add(oReportLabel.NRequireQty6);
            lstLabel1.Add(oReportLabel.NAffirmQty6);
            lstLabel1.Add(oReportLabel.NPickupQty6);
            lstLabel1.Add(oReportLabel.NTaskQty6);
            lstLabel1.Add(oReportLabel.NAdjustQty6);
            lstLabel1.Add(oReportLabel.NFreeQty6);
            if (identity == 0 || identity == 1)
            {
                lstLabel1.Add(oReportLabel.NAvailableQty6);
            }

            return strHeads;
        }

        /// <summary>
        /// 月转计划的画表头
        /// </summary>
        private void SetTableHeaderForMonthPlanMode() 
        {
            // Monthly header: two rows of HeadCell entries, each pairing a label text with the
            // name of a grid column.
            List<HeadCell>[] strHeads = new List<HeadCell>[2]; // 二维只数据

            for (int iCnt = 0; iCnt < strHeads.Length; iCnt++)
            {
                strHeads[iCnt] = new List<HeadCell>();
            }
            // Only the first report-label object is used here. The three leading cells carry the
            // same text in both rows.
            PickPlanFinishInfoMulti oReportLabel = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti>("PickPlanFinishInfoMulti");
            List<HeadCell> lstLabel0 = strHeads[0];

            List<HeadCell> lstLabel1 = strHeads[1];


            lstLabel0.Add(new HeadCell(oReportLabel.VDealer, "VDealer"));
            lstLabel0.Add(new HeadCell(oReportLabel.VDealerText, "VDealerText"));
            lstLabel0.Add(new HeadCell(oReportLabel.NBeginQty, "NBeginQty"));

            lstLabel1.Add(new HeadCell(oReportLabel.VDealer, "VDealer"));
            lstLabel1.Add(new HeadCell(oReportLabel.VDealerText, "VDealerText"));
            lstLabel1.Add(new HeadCell(oReportLabel.NBeginQty, "NBeginQty"));

            // Each period-1 column adds one cell to each row only while it is visible, so
            // RetrieveData must set visibility first. The available-quantity cell also needs
            // identity 0 or 1. Both rows always grow together and stay equal in length.
            if (identity == 0 || identity == 1)
            {
                if (dgvOutPlan.Columns["NAvailableQty1"].Visible)
                {
                    // The top-row text is VFirstProied, then calendarWeek[0,0], the BETWEEN label,
                    // calendarWeek[0,1] and the Day label. This layout uses only row 0 of
                    // calendarWeek.
                    lstLabel0.Add(new HeadCell(oReportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty1"));

                    lstLabel1.Add(new HeadCell(oReportLabel.NAvailableQty1, "NAvailableQty1"));
                }
            }

            // Header order in this layout is Available, Affirm, Adjust, Pickup, Task, Free,
            // Require, which differs from the weekly second-row order.
            if (dgvOutPlan.Columns["NAffirmQty1"].Visible)
            {
                lstLabel0.Add(new HeadCell(oReportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty1"));

                lstLabel1.Add(new HeadCell(oReportLabel.NAffirmQty1, "NAffirmQty1"));
            }

            if (dgvOutPlan.Columns["NAdjustQty1"].Visible)
            {
                lstLabel0.Add(new HeadCell(oReportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAdjustQty1"));

                lstLabel1.Add(new HeadCell(oReportLabel.NAdjustQty1, "NAdjustQty1"));
            }

            if (dgvOutPlan.Columns["NPickupQty1"].Visible)
            {
                lstLabel0.Add(new HeadCell(oReportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty1"));

                lstLabel1.Add(new HeadCell(oReportLabel.NPickupQty1, "NPickupQty1"));
            }


            if (dgvOutPlan.Columns["NTaskQty1"].Visible)
            {
                lstLabel0.Add(new HeadCell(oReportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty1"));

                lstLabel1.Add(new HeadCell(oReportLabel.NTaskQty1, "NTaskQty1"));
            }

            if (dgvOutPlan.Columns["NFreeQty1"].Visible)
            {
                lstLabel0.Add(new HeadCell(oReportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty1"));

                lstLabel1.Add(new HeadCell(oReportLabel.NFreeQty1, "NFreeQty1"));
            }

            if (dgvOutPlan.Columns["NRequireQty1"].Visible)
            {
                lstLabel0.Add(new HeadCell(oReportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty1"));

                lstLabel1.Add(new HeadCell(oReportLabel.NRequireQty1, "NRequireQty1"));
            }

            // This layout passes rows of HeadCell, whereas the weekly layout passes rows of plain
            // strings.
            this.dgvOutPlan.SetMultiHeaderText(strHeads);

        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Disposed in Dispose only when not null. InitializeComponent never assigns it, so it
        /// stays null in this class.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The main grid: bound by RetrieveData, read back by SavePlanOutAdjust, and used for
        /// preview, print, Excel export and the panel command.
        /// </summary>
        private GeneralGrid dgvOutPlan;
        /// <summary>
        /// Used only as a focus target before saving; its value is never read in this class.
        /// </summary>
        private TextBoxControl textBoxControl1;

        /// <summary>
        /// 清理所有正在使用的资源。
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
        /// Places the grid and the text box in the inherited palLayout and hooks up the Load
        /// handler. The grid fills the panel, blocks adding and deleting rows, starts editing on
        /// enter, selects full rows, disables clipboard copy, shows row numbers and wraps header
        /// text. MySetGridHeader depends on that wrapping when it auto-sizes the header height.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.dgvOutPlan = new GeneralGrid();
            this.textBoxControl1 = new TextBoxControl();
            this.palLayout.SuspendLayout();
            ((ISupportInitialize)(this.dgvOutPlan)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvOutPlan);
            this.palLayout.Controls.Add(this.textBoxControl1);
            // 
            // dgvOutPlan
            // 
            this.dgvOutPlan.AllowRightKeyFilter = true;
            this.dgvOutPlan.AllowUserToAddRows = false;
            this.dgvOutPlan.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.Beige;
            this.dgvOutPlan.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOutPlan.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvOutPlan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOutPlan.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOutPlan.Dock = DockStyle.Fill;
            this.dgvOutPlan.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvOutPlan.ExportInformation = null;
            this.dgvOutPlan.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvOutPlan.HasSumColumn = false;
            this.dgvOutPlan.IfHideZero = false;
            this.dgvOutPlan.IsShowRowNumber = true;
            this.dgvOutPlan.Location = new Point(0, 0);
            this.dgvOutPlan.MultiSelect = false;
            this.dgvOutPlan.Name = "dgvOutPlan";
            this.dgvOutPlan.PrintInfo = null;
            this.dgvOutPlan.ReadOnlyButNotSetCol = false;
            this.dgvOutPlan.RowHeadersWidth = 30;
            this.dgvOutPlan.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.Bisque;
            this.dgvOutPlan.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOutPlan.RowTemplate.Height = 23;
            this.dgvOutPlan.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvOutPlan.Size = new Size(792, 548);
            this.dgvOutPlan.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvOutPlan.TabIndex = 0;
            this.dgvOutPlan.TransGroup = null;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.Alias = "";
            this.textBoxControl1.CharacterCase = CharacterCasing.Upper;
            this.textBoxControl1.ColName = "";
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.ControlValue = "";
            this.textBoxControl1.cuteColor1 = SystemColors.ButtonFace;
            this.textBoxControl1.cuteColor2 = SystemColors.ButtonFace;
            this.textBoxControl1.cuteTransparent1 = 64;
            this.textBoxControl1.cuteTransparent2 = 64;
            this.textBoxControl1.DataType = DataType.String;
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.IsChanged = false;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new Point(311, 164);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.Operator = "";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new Size(232, 27);
            this.textBoxControl1.TabIndex = 1;
            this.textBoxControl1.TableName = "";
            this.textBoxControl1.TextAlign = HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = SystemColors.Window;
            this.textBoxControl1.TipID = 0;
            this.textBoxControl1.ToolTip = "";
            this.textBoxControl1.validType = ValidType.None;
            // 
            // UI_SAL_PLAN_1651
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SAL_PLAN_1651";
            this.Text = "UI_SAL_PLAN1651";
            this.Load += new EventHandler(this.UI_SAL_PLAN_1651_Load);
            this.palLayout.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvOutPlan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
