/*
 * Loads a sales-plan result set through a query-template service and shows it in the inherited
 * grid with sum and optional group expressions. Load binds the office and area drop-downs; the
 * retrieve button or the Refresh toolbar button runs DoQuery, which fills five positional
 * parameters from the filters and the login, stores the returned DataSet in dset, rebuilds the
 * n1/n2 sum expressions and calls SetExpGroup. Each checkbox handler calls SetExpGroup, which
 * rebuilds groupColumns from the checkboxes and rebinds a copy of the stored table, so toggling
 * reshapes the grid without a new query.
 */
namespace QUADEDOR.SalPlan
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.Grid;
    using SOLRIFEN.UI.UserControls.Grid.Expression;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplate;

    /// <summary>
    /// 销售计划维护预览-分析
    /// </summary>
    public partial class UI_SAL_PLAN_1500 : DGMF
    {
        /// <summary>
        /// 登录信息
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// 参数
        /// </summary>
        private string[] paras = new string[5];

        /// <summary>
        /// 数据集
        /// </summary>
        private DataSet dset = new DataSet();

        /// <summary>
        /// 定义计算列
        /// </summary>
        private List<CellExpCompute> sumColumns = new List<CellExpCompute>();

        /// <summary>
        /// 定义分组列
        /// </summary>
        private List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SAL_PLAN_1500"/> class. 
        /// 构造方法
        /// </summary>
        public UI_SAL_PLAN_1500()
        {
            // InitializeComponent must run first, because MyInit reads the picker, the checkboxes
            // and btnRetrieve, which are null until it creates them.
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 初始化页面的值
        /// </summary>
        private void MyInit()
        {
            // loginKey supplies the company id and language code for paras[3] and paras[4], and is
            // also passed to the service on each query.
            this.loginKey = this.GetLoginKey<LoginKey>();
            this.dtpPlanYM.ControlValue = GlobalClass.GetSysDate();
            this.dgvMaintain.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;

            // Combo binding is deferred to Load; the constructor only attaches handlers.
            this.Load += this.UI_SAL_PLAN_1500_Load;
            // The button handler returns DoQuery's success flag.
            this.btnRetrieve.ButtonClick += this.btnRetrieve_ButtonClick;
            // All four checkbox handlers do nothing but call SetExpGroup, so they regroup the data
            // already held in dset.
            this.chkShowDetail.CheckedChanged += this.chkShowDetail_CheckedChanged;
            this.chkShowDealer.CheckedChanged += this.chkShowDealer_CheckedChanged;
            this.chkShowArea.CheckedChanged += this.chkShowArea_CheckedChanged;
            this.chkShowInst.CheckedChanged += this.chkShowInst_CheckedChanged;
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick below acts only on Refresh; the other buttons get no handling in
            // this class.
            base.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Filter,
                            }; SelfDefineButtons = new string[][] { new string[] { "ClearFilter" }, new string[] { "ShowExpGrouprColumn" } };
        }

        /// <summary>
        /// 构建参数
        /// </summary>
        private void CreateParameter()
        {
            // The service receives these by position: plan month as six digits (year then month),
            // office, area, company id, language code.
            this.paras[0] = this.dtpPlanYM.ControlValueDateTime.ToString("yyyyMM");
            this.paras[1] = this.cobSalOffice.ControlValueString;
            // cobSalArea is not marked MustFill, so this can be the control's value with no area
            // selected.
            this.paras[2] = this.cobSalArea.ControlValueString;
            this.paras[3] = this.loginKey.CompanyId.ToString();
            this.paras[4] = this.loginKey.LanguageCode;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>bool</returns>
        private bool DoQuery()
        {
            bool success = true;

            // The using block disposes the client after each query, including when the catch below
            // handles an error.
            using (QueryTemplateClient service = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    this.CreateParameter();

                    // If this call throws, the assignment never happens and dset keeps the
                    // previous result.
                    this.dset = service.GetQueryResultsByQueryID(20804442m, this.paras, this.loginKey);

                    // A result with no tables counts as failure; the grid is not rebound and keeps
                    // whatever it showed before.
                    if (this.dset.Tables.Count == 0)
                    {
                        success = false;
                    }
                    else
                    {
                        // 汇总明细合计
                        CellExpOther cellExpOther = new CellExpOther("n1", "Sum(n1)");
                        // sumColumns is cleared first, so each successful query leaves exactly
                        // one pair of n1/n2 sum expressions in the list.
                        this.sumColumns.Clear();
                        this.sumColumns.Add(cellExpOther);
                        CellExpOther cellExpOther2 = new CellExpOther("n2", "Sum(n2)");
                        this.sumColumns.Add(cellExpOther2);

                        // SetExpGroup performs the binding, so it must come after dset and
                        // sumColumns are replaced.
                        this.SetExpGroup();
                        this.Activate();
                        success = true;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user rather than rethrown, and the query reports
                    // false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    success = false;
                }
            }

            return success;
        }

        /// <summary>
        /// 单击工具栏按钮后操作
        /// </summary>
        /// <param name="itemIndex">按钮</param>
        /// <returns>布尔值</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton buttonIndex = (ToolButton)itemIndex;

            //// 查询
            if (buttonIndex == ToolButton.Refresh)
            {
                // DoQuery's result is ignored here; the method returns true for every button.
                this.DoQuery();
            }

            return true;
        }

        /// <summary>
        /// 绑定查询条件的值
        /// </summary>
        /// <param name="sender">事件的发起者</param>
        /// <param name="e">传递的参数</param>
        private void UI_SAL_PLAN_1500_Load(object sender, EventArgs e)
        {
            // 销售总部下拉框绑定
            SOLRIFEN.UI.Common.TipControlSoruce salOfficeSource = CommonControlSourceTDS.SetSalOfficeSource();
            // The office combo is bound first because the area source below is built from its
            // current value.
            this.cobSalOffice.BindingSource(salOfficeSource.DataSource, salOfficeSource.DisplayName, salOfficeSource.ValueName);

            // 销售域下拉框绑定
            decimal salOffice;
            // If the office value does not parse as a decimal, TryParse leaves salOffice at 0 and
            // the area list is requested for 0.
            decimal.TryParse(this.cobSalOffice.ControlValue.ToString(), out salOffice);
            // MyInit attaches no office-change handler, so this area list reflects the office
            // value at Load time.
            SOLRIFEN.UI.Common.TipControlSoruce salAreaSource = CommonControlSourceTDS.SetSalAreaSource(salOffice);
            this.cobSalArea.BindingSource(salAreaSource.DataSource, salAreaSource.DisplayName, salAreaSource.ValueName);
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender">事件的发起者</param>
        /// <param name="e">传递的参数</param>
        /// <returns>布尔值</returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// 显示合计(大区)控件被改变事件
        /// </summary>
        /// <param name="controlName">propertyInfo名称</param>
        private void chkShowInst_CheckedChanged(string controlName)
        {
            this.SetExpGroup();
        }

        /// <summary>
        /// 显示合计(区域)控件被改变事件
        /// </summary>
        /// <param name="controlName">propertyInfo名称</param>
        private void chkShowArea_CheckedChanged(string controlName)
        {
            this.SetExpGroup();
        }

        /// <summary>
        /// 显示合计(经销商)控件被改变事件
        /// </summary>
        /// <param name="controlName">propertyInfo名称</param>
        private void chkShowDealer_CheckedChanged(string controlName)
        {
            this.SetExpGroup();
        }

        /// <summary>
        /// 显示明细控件被改变事件
        /// </summary>
        /// <param name="controlName">propertyInfo名称</param>
        private void chkShowDetail_CheckedChanged(string controlName)
        {
            this.SetExpGroup();
        }

        /// <summary>
        /// 报表化数据
        /// </summary>
        private void SetExpGroup()
        {
            // The list is rebuilt on every call, always in the order region, area, dealer,
            // whatever order the boxes were toggled in.
            this.groupColumns.Clear();

            if (this.chkShowInst.Checked)
            {
                this.groupColumns.Add(new ExpGroupColumn("vinst2", "VINST2TEXT", "vinst2text", 1, 0));
            }

            if (this.chkShowArea.Checked)
            {
                this.groupColumns.Add(new ExpGroupColumn("vinst3", "VINST3TEXT", "vinstcode", 1, 0));
            }

            if (this.chkShowDealer.Checked)
            {
                this.groupColumns.Add(new ExpGroupColumn("vdealer", "VDEALERSHORTNAME", "VDealer", 1, 0));
            }

            // dset starts as an empty DataSet, so toggles before the first successful query stop
            // here with nothing bound.
            if (this.dset.Tables.Count == 0)
            {
                return;
            }

            // Binding a copy leaves dset.Tables[0] unchanged, so later toggles regroup the
            // original query rows.
            DataTable queryResults = this.dset.Tables[0].Copy();
            // With every grouping box unchecked, the overload without group columns is used and
            // only the sums apply.
            if (this.groupColumns.Count > 0)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_1500", queryResults, this.sumColumns, this.groupColumns, true);
            }
            else
            {
                this.dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_1500", queryResults, this.sumColumns);
            }

            // The detail filter is reapplied after every rebind: unchecked calls FilterAllDataRow,
            // checked calls FilterReset.
            if (!this.chkShowDetail.Checked)
            {
                this.dgvMaintain.FilterAllDataRow();
            }
            else
            {
                this.dgvMaintain.FilterReset();
            }
        }
    }
}
