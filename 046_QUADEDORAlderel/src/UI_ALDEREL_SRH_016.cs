/*
 * Runs one parameterized query for the chosen sales resource warehouse, physical warehouse and
 * date, and shows the result in dgvMaintain with column sums and group subtotals. The date
 * defaults to the system date, the sales resource warehouse list is bound once at start-up, and
 * the physical warehouse list is rebound before each double-click from the currently selected
 * sales resource warehouse. Refresh_Click loads the data and then reapplies the two checkbox
 * filters, which each do nothing while the other box is checked. Double-clicks open drill-down
 * forms, and the print and preview buttons collect only the detail rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_016 : DGMF
    {
        public UI_ALDEREL_SRH_016()        {
            InitializeComponent();
            // Events and default values are set up only when the current directory is known;
            // otherwise the form opens with no handlers and an empty date.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.Initialization();
            }
        }

        /// <summary>
        /// 初始化通用按钮、检验窗体的输入项及构造dataGridView
        /// </summary>
        private void Initialization()
        {
            // Handlers are attached here only, so running this a second time would attach every
            // handler twice and fire each one twice per event.
            this.RegisterEvent();
            this.BindingDataSource();
        }

        /// <summary>
        /// Runs from the Load handler, after the grid layout is set, so it overrides the designer's
        /// MustFill value for the sales resource warehouse.
        /// </summary>
        private void CustomizeSet()
        {
            if (RunTimeInformation.CustGroupFlag == CustGroup.galvivia)
            {
                qsPropertyWH.MustFill = false;
                // Without ReloadLabel the label would still show the required-field state set in
                // the designer.
                qsPropertyWH.ReloadLabel();
            }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            this.RegisterEvent();
            this.BindingDataSource();
        }

        private void RegisterEvent()
        {
            // Rebinding just before the double-click makes the physical warehouse list follow
            // whatever sales resource warehouse is selected at that moment.
            qsPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            chkShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkShowSum_CheckedChanged);
            checkNotUnionFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.checkNotUnionFlag_CheckedChanged);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_ALDEREL_SRH_016_Load);
           
            // Two double-click paths: the plain cell event drives the row drill-down, and the
            // grid's own event drives the grand-total drill-down.
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
            dgvMaintain.GeneralGridCellDoubleClickEvent += dgvMaintain_GeneralGridCellDoubleClickEvent;
        }
        void UI_ALDEREL_SRH_016_Load(object sender, EventArgs e)
        {
            // Gives the grid its column layout by name with no rows, so the empty grid already has
            // its columns before the first query.
            this.dgvMaintain.SetDataSource("p_alderel90_search_whinoutinv");
            CustomizeSet();

        }
        /// <summary>
        /// 赋缺省值及设置控件的数据源
        /// </summary>
        private void BindingDataSource()
        {
            //查询日期

            dtDate.ControlValue = GlobalClass.GetSysDate();

            //销售库
            qsPropertyWH.BindingSource("10061", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString()},
              "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
        }

        /// <summary>
        /// Called before the physical warehouse picker opens; always returns true.
        /// </summary>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            // The selected sales resource warehouse becomes the third argument of the list query,
            // so the physical warehouses shown depend on it.
            decimal zongcangkuid = qsPropertyWH.ControlValueDecimal;
            qsPhysicalWH.BindingSource("8561", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), zongcangkuid.ToString() },
                "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            return true;
        }

        /// <summary>
        /// 设置通用按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {   ToolButton.Refresh
                                                             , ToolButton.Refresh
                                                             , ToolButton.Close
                                                             , ToolButton.ExportToExcel
                                                             ,ToolButton.Print
                                                             };
            // Array position sets the tool index: Reset is 91, PrintWhinoutinv 92 and
            // PrieviewWhinoutinv 93; reordering these entries changes which handler
            // ToolStripItemClick runs.
            SelfDefineButtons = new string[][] { 
                                                 new string[]{"Reset","重置"}
                                               ,new string[] { "PrintWhinoutinv", SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_016", "PrintWhinoutinv") } 
                                                  , new string[] { "PrieviewWhinoutinv", SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_016", "PrieviewWhinoutinv") }
                                               };
        }

        /// <summary>
        /// 工具栏按钮click代码
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Only Refresh and the three custom indices are handled; every other button falls
            // through.
            if (((ToolButton)toolIndex) == ToolButton.Refresh)
            {
                this.Refresh_Click();
            }
            else if (toolIndex == 90 + 1)//自定义按钮所索引的值从90开始
            {
                this.Reset_Click();
            }
            else if (toolIndex == 90 + 2)
            {
                PrintWhinoutinv();

            }
            else if (toolIndex == 90 + 3)
            {
                PrieviewWhinoutinv();

            }

            // Returns true whatever the handler returned, including a failed refresh or an empty
            // print.
            return true;
        }
        /// <summary>
        /// 普通按钮Click
        /// </summary>
        /// <returns></returns>
        protected virtual bool Refresh_Click()
        {
            // Stops before any query when a required retrieve field, such as the sales resource
            // warehouse, is empty or invalid.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            DataSet rumDataSet = new DataSet();
            // The using block disposes the client after the finally block has already called
            // Close.
            using (QueryTemplateClient service = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The waiting indicator is closed in finally, so it also closes on the early
                    // return below.
                    WaitingHelper.ShowByRule("70301");
                    // Arguments are positional: sales resource warehouse id, physical warehouse
                    // id, date as 24-hour "yyyy-MM-dd HH:mm:ss", two literal "0" values, company
                    // id, language, user id.
                    string[] args = { qsPropertyWH.ControlValueDecimal.ToString(), qsPhysicalWH.ControlValueDecimal.ToString(), dtDate.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss"), "0", "0", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
                    rumDataSet = service.GetQueryResultsByQueryID(38929m, args, base.GetLoginKey<LoginKey>());
                    // With no result table the grid keeps its previous rows and the method returns
                    // false.
                    if (rumDataSet.Tables.Count == 0) return false;
                    var dataSource = rumDataSet.Tables[0];

                    // Each column listed here gets a Sum expression and, after binding,
                    // zero-decimal number formatting, so this list must match the numeric columns
                    // the query returns.
                    string[] columnTotal = { "niniyear", "nini", "nthisofflinein", "nthisin", "nthisstockin", "nthismovein", "nthisotherin", "nthisinout", "nthissalout", "nthismoveout", "nthisotherout", "nthisout", "nthisoutin", "ninventory", "nthisofflineinw", "nthisofflineinmon", "nthisinmon", "nthisstockinmon", "nthismoveinmon", "nthisotherinmon", "nthisinoutmon", "nthisoutw", "nthisoutmon", "nthissaloutmon", "nthismoveoutmon", "nthisotheroutmon", "nthisoutinmon", "nthisofflineiny", "nthisiny", "nthisstockiny", "nthismoveiny", "nthisotheriny", "nthisinouty", "nthisouty", "nthissalouty", "nthismoveouty", "nthisotherouty", "nthisoutiny", "nthisstockout", "nthisstockoutmon", "nthisstockouty", "ninontheway", "nlastdayinv" };
                    var expr = new List<CellExpCompute>();
                    foreach (string s in columnTotal)
                    {
                        expr.Add(new CellExpCommon(s, CellExpCommon.eExpression.Sum));
                    }

                    List<ExpGroupColumn> column = new List<ExpGroupColumn>();
                    // Grouping depends on the customer group: 奔腾 nests four levels (series, sale
                    // type, cab configuration, environmental standard), galvivia groups by series
                    // only, and all other groups nest brand then sale type.
                    if(RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.奔腾)
                    {
                        column.Add(new ExpGroupColumn("vpdtseriesgrp", "vpdtseriestext", "", "vpdtseriestext", 0, 1, (int)ExpGroupColumn.EColumnExpandLevels.Level0));
                        column.Add(new ExpGroupColumn("NSALTYPE", "VSALTYPE", "", "VSALTYPE", 1, 2, (int)ExpGroupColumn.EColumnExpandLevels.Level1));
                        column.Add(new ExpGroupColumn("vcabtypeconfiggrp", "vcabtypeconfigtext", "", "vcabtypeconfigtext", 2, 3, (int)ExpGroupColumn.EColumnExpandLevels.Level2));
                        column.Add(new ExpGroupColumn("vbjenvirprotectiongrp", "vbjenvirprotectiontext", "", "vbjenvirprotectiontext", 3, 4, (int)ExpGroupColumn.EColumnExpandLevels.Level3));
                    }

                    else if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.galvivia)
                    {
                        column.Add(new ExpGroupColumn("vpdtseriesgrp", "vpdtseriestext", "vpdtseriestext"));

                    }
                    else
                    {
                        column.Add(new ExpGroupColumn("VBRAND", "VBRANDTEXT", "VBRAND"));
                        column.Add(new ExpGroupColumn("NSALTYPE", "VSALTYPE", "VSALTYPE"));
                    }

                    // Binds the new table with the sum expressions and group columns, replacing
                    // the rows and the subtotal rows.
                    dgvMaintain.SetDataSource("p_alderel90_search_whinoutinv", dataSource, expr, column, true);
                    dgvMaintain.SetColumnFormatNumber0Fix(columnTotal);
                    // The filters are reapplied by hand because reloading brings back every row
                    // and every subtotal row.
                    this.chkShowSum_CheckedChanged(this.chkShowSum.Name);
                    this.checkNotUnionFlag_CheckedChanged(this.checkNotUnionFlag.Name);
                }
                catch (Exception ex)
                {
                    // Close runs here and again in finally; the error is shown and the method
                    // still returns true.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    service.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// The retrieve button and the toolbar Refresh share one path.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.Refresh_Click();
        }

        protected void chkShowSum_CheckedChanged(string controlName)
        {
            // While subtotal rows are hidden, this box does nothing; clearing it later does not
            // bring back the unfiltered rows.
            if (checkNotUnionFlag.Checked) return;

            if (chkShowSum.Checked)
            {
                // Checked leaves only the rows that FilterAllDataRow keeps; unchecked resets the
                // filter to show every row again.
                this.dgvMaintain.FilterAllDataRow();
            }
            else
            {
                this.dgvMaintain.FilterReset();
            }
        }

        #region 自定义按钮Click事件

        /// <summary>
        /// 重置
        /// </summary>
        /// <returns></returns>
        private bool Reset_Click()
        {
            // Clears the inputs and restores the default date; the second checkbox and the grid
            // rows are left as they are.
            this.qsPropertyWH.Clear();
            this.qsPhysicalWH.Clear();
            this.chkShowSum.Checked = false;
            this.dtDate.ControlValue = GlobalClass.GetSysDate();
            return true;

        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        private bool PrintWhinoutinv()
        {
            // Returns false with nothing printed when the grid is empty or unbound.
            bool ret = true;
            List<PrintWhinoutinv> printlist = new List<PrintWhinoutinv>();
            if (dgvMaintain.DataSource == null || dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                ret = false;
                return ret;
            }
            foreach (DataGridViewRow dgvRow in dgvMaintain.Rows)
            {
                // Group subtotal rows and the grand total row are skipped, so only detail rows are
                // printed.
                if (!dgvMaintain.IsGroupSumRow(dgvRow) && !dgvMaintain.IsTotalSumRow(dgvRow))
                {
                    // Each remaining row is converted by its grid index into one report item, in
                    // display order.
                    var drlPlanOrder = this.GetSingleDCFromGrid<PrintWhinoutinv>(dgvMaintain, dgvRow.Index);
                    printlist.Add(drlPlanOrder);
                }
            }
            PrintReport printReport = new PrintReport();
            ret = printReport.PrintWhinoutinv_PJ(printlist);

            return ret;
        }

        /// <summary>
        /// Prievew the Report
        /// </summary>
        /// <returns></returns>
        public bool PrieviewWhinoutinv()
        {
            // Same empty check and row filter as printing, but the items go to a modal preview
            // form.
            bool ret = true;
            if (dgvMaintain.DataSource == null || dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                ret = false;
                return ret;
            }
            List<PrintWhinoutinv> printlist = new List<PrintWhinoutinv>();
            foreach (DataGridViewRow dgvRow in dgvMaintain.Rows)
            {
                if (!dgvMaintain.IsGroupSumRow(dgvRow) && !dgvMaintain.IsTotalSumRow(dgvRow))
                {
                    var drlPlanOrder = this.GetSingleDCFromGrid<PrintWhinoutinv>(dgvMaintain, dgvRow.Index);
                    printlist.Add(drlPlanOrder);
                }
            }
            // The preview form receives a BindingList built from the collected items.
            BindingList<PrintWhinoutinv> bindlist = new BindingList<PrintWhinoutinv>(printlist);
            UI_ALDEREL_SRH_016_02 ui = new UI_ALDEREL_SRH_016_02(bindlist);
            ui.ShowDialog();
            return ret;
        } 
        #endregion
        void dgvMaintain_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            // Only the grand total row opens UI_ALDEREL_SRH_016_03, and only for the listed
            // in/out/other/offline/in-transit columns; comparison ignores case and the column name
            // is passed upper-cased.
            if (e.IsTotalSummaryRow)
            {
                string modifColumnName = dgvMaintain.Columns[e.ColumnIndex].Name;
                string[] colnames = { "nthisofflinein", "nthisofflineinmon", "nthisofflineiny", "nthisout", "nthisoutmon", "nthisouty", "nthisoutin", "nthisoutinmon", "nthisoutiny", "nthisotherin", "nthisotherinmon", "nthisotheriny", "nthisotherout", "nthisotheroutmon", "nthisotherouty", "ninontheway" };
                foreach(string colname in colnames)
                {
                    if(colname.ToUpper().Equals(modifColumnName.ToUpper()))
                    {
                        // The drill-down gets the retrieve values from the input controls at click
                        // time, not the values used by the last query, so editing them after a
                        // refresh changes what it opens.
                        decimal a_propertyid = qsPropertyWH.ControlValueDecimal;
                        decimal a_physicalwhid = qsPhysicalWH.ControlValueDecimal;
                        // The escaped slashes are always written as "/", whatever the culture's
                        // date separator is.
                        string a_date = ((DateTime)dtDate.ControlValue).ToString("yyyy\\/MM\\/dd");
                        UI_ALDEREL_SRH_016_03 ui = new UI_ALDEREL_SRH_016_03(a_propertyid, a_physicalwhid, a_date, modifColumnName.ToUpper());
                        ui.ShowDialog();
                    }
                }
                
            }
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the row header or column header (index -1) are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;

            // A null, empty, non-numeric or zero cell leaves the value at 0 and opens nothing; for
            // example "12.5" parses and continues, while "abc" fails TryParse and returns.
            decimal doubleClickValue = new decimal(0);
            if (dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null
                && !String.IsNullOrEmpty(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString())
                )
            {
                decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out doubleClickValue);
            }
            if (doubleClickValue == new decimal(0)) return;

            string modifColumnName = dgvMaintain.Columns[e.ColumnIndex].Name;
            decimal a_propertyid = qsPropertyWH.ControlValueDecimal;
            decimal a_physicalwhid = qsPhysicalWH.ControlValueDecimal;
            string a_date = ((DateTime)dtDate.ControlValue).ToString("yyyy\\/MM\\/dd");
            // The row must have VBRAND, VSALTYPE, VCOLORTEXT and VPRODUCTCODE columns; any of them
            // that is empty is sent as "%".
            string a_brand = dgvMaintain.Rows[e.RowIndex].Cells["VBRAND"].Value.ToString();
            if (String.IsNullOrEmpty(a_brand)) a_brand = "%";
            string a_salType = dgvMaintain.Rows[e.RowIndex].Cells["VSALTYPE"].Value.ToString();
            if (String.IsNullOrEmpty(a_salType)) a_salType = "%";
            string a_color = dgvMaintain.Rows[e.RowIndex].Cells["VCOLORTEXT"].Value.ToString();
            if (String.IsNullOrEmpty(a_color)) a_color = "%";
            string a_productCode = dgvMaintain.Rows[e.RowIndex].Cells["VPRODUCTCODE"].Value.ToString();
            if (String.IsNullOrEmpty(a_productCode)) a_productCode = "%";
            // Unlike the grand-total drill-down, the column name is passed in its original case.
            UI_ALDEREL_SRH_016_01 ui = new UI_ALDEREL_SRH_016_01(a_propertyid, a_physicalwhid, a_date, a_brand, a_salType, a_color, a_productCode, modifColumnName);
            ui.ShowDialog();

        }

        /// <summary>
        /// 不显示小计事件
        /// </summary>
        /// <param name="controlName"></param>
        protected void checkNotUnionFlag_CheckedChanged(string controlName)
        {
            // While only sums are shown, this box does nothing, so it cannot override the sum
            // filter.
            if (chkShowSum.Checked) return;
            foreach (DataGridViewRow drv in dgvMaintain.Rows)
            {
                // Binding is suspended before changing visibility because a DataGridView cannot
                // hide the row at the currency manager's current position while binding is active.
                CurrencyManager cm = (CurrencyManager)BindingContext[dgvMaintain.DataSource];
                cm.SuspendBinding();
                // Only group subtotal rows change; detail rows and the grand total row keep their
                // visibility.
                if (dgvMaintain.IsGroupSumRow(drv))
                {
                    if (checkNotUnionFlag.Checked)
                    {
                        drv.Visible = false;
                    }
                    else
                    {
                        drv.Visible = true;
                    }
                }

            }
        }
    }
}
