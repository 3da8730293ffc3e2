/*
 * Runs an aging report: the form sets default filter values and fills its pickers, then collects
 * the filters into an ordered parameter list, sends them to the query-template service and shows
 * the first returned table in the grid with totals, grouping and a ratio column. The Refresh
 * toolbar button and the Retrieve button both go through DoQuery, so both run the same query. The
 * hide-detail checkbox filters rows in the grid as it already stands and does not query again.
 * MyInit must run after InitializeComponent because it writes to the controls that method creates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 账龄统计表
    /// </summary>
    public partial class UI_SVC_9160 : DGMF
    {
        /// <summary>
        /// Filled once in MyInit and reused for the picker bindings, the company id parameter and
        /// the service call.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Identifies the server-side query template whose results fill the grid.
        /// </summary>
        private decimal nQueryId = 20504490;
        /// <summary>
        /// Passed as the first parameter array to GetQueryResultsFromTemplate; the filter values go
        /// in the second.
        /// </summary>
        private string[] paras1 = new string[] { };

        public UI_SVC_9160()
        {
            InitializeComponent();

            this.MyInit();
        }

        private void MyInit()
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            DateTime dtNow = GlobalClass.GetSysDate();
            // The range defaults to the first day of the current month through today, and the year
            // picker shows only the current year.
            this.dtcDateBegin.ControlValue = GlobalClass.TruncDateTime(dtNow, DateTimeType.MonthBegin);
            this.dtcDateEnd.ControlValue = dtNow;
            this.dtcFinYear.ControlValue = dtNow;

            this.cobQueryType.BindingSource("SVCBLNSTATCLASS");
            // The service-area list is loaded with company, operator and language, so each
            // operator sees only the areas returned for that combination.
            this.cobSvcArea.BindingSource("24483", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode }, "vSvcAreaName", "id");

            this.qsVCOUNTRY.BindingSource("20833", new string[] { this.loginKey.LanguageCode }, "ncountry", "vcountryname", "vcountry");

            this.cbHideDetail.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbHideDetail_CheckedChanged);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            // Only the Refresh button is handled in ToolStripItemClick; the others rely on the
            // base form.
            this.CommonButtons = new ToolButton[]{ ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Help, ToolButton.Close};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool pubResult = true;

            ToolButton buttonIndex = (ToolButton)itemIndex;
            // Any button other than Refresh leaves pubResult true, so it is reported as handled
            // without doing anything here.
            switch (buttonIndex)
            {
                case ToolButton.Refresh:
                    pubResult = this.DoQuery();
                    break;
            }
            return pubResult;
        }

        private bool DoQuery()
        {
            // Stays false when the service returns null or no tables, so an empty result returns
            // false with no message and leaves the grid as it was.
            bool pubResult = false;

            try
            {
                WaitingHelper.Show();

                // The order of the entries is the order in which the query template receives them.
                // For example, the year-month pickers give six-digit values such as 202405, while
                // the financial year gives only the four-digit year.
                List<string> paras = new List<string>();
                paras.Add(this.dtcDateBegin.ControlValueDateTime.ToString("yyyyMM"));
                paras.Add(this.dtcDateEnd.ControlValueDateTime.ToString("yyyyMM"));
                paras.Add(this.dtcFinYear.ControlValueDateTime.Year.ToString());
                paras.Add(this.cobQueryType.ControlValueString);
                paras.Add(this.loginKey.CompanyId.ToString());
                paras.Add(QUADEDOR.Global.RunTimeInformation.Language);
                paras.Add(QUADEDOR.Global.RunTimeInformation.Userid.ToString());
                paras.Add(this.cobSvcArea.ControlValueDecimal.ToString()); // 服务域
                paras.Add(this.qsVCOUNTRY.ControlValueDecimal.ToString()); // 国家

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    // The client is disposed by the using block once the result set has been read.
                    DataSet ds = proxy.GetQueryResultsFromTemplate(nQueryId, paras1, paras.ToArray(), loginKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        pubResult = true;

                        // Adds a sum for each amount column so the grid can show totals alongside
                        // the vinst and vorg grouping columns defined below.
                        List<CellExpCompute> cellExps = new List<CellExpCompute>();
                        cellExps.Add(new CellExpCommon("namttotal", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("namtvrf", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("namtadt", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("namtbln", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("namtbln2", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("namtinv", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("namtinv2", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("namtcheckinv", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("namtcheckinv2", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("namtfin", CellExpCommon.eExpression.Sum));
                        cellExps.Add(new CellExpCommon("namtfin2", CellExpCommon.eExpression.Sum));

                        List<ExpGroupColumn> expGroupColumns = new List<ExpGroupColumn>();
                        expGroupColumns.Add(new ExpGroupColumn("vinst", "vinstname", "vinstcode"));
                        expGroupColumns.Add(new ExpGroupColumn("vorg", "vorgname", "orgDesc"));

                        this.dgvMaintain.SetDataSource("DO_UI_SVC_9160", ds.Tables[0], cellExps, expGroupColumns, true);
                        // Computes NRATE for each row as namtfin divided by namtadt, and uses 0
                        // when namtadt is zero to avoid division by zero. For example, 300 over
                        // 1200 gives 0.25, which the percent format below shows as 25%.
                        this.dgvMaintain.ChangeToExpressionCell("NRATE", "IIF(namtadt=0, 0, namtfin/namtadt)");

                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "namttotal" });
                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "namtvrf" });
                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "namtadt" });
                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "namtbln" });
                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "namtbln2" });
                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "namtinv" });
                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "namtinv2" });
                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "namtcheckinv" });
                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "namtcheckinv2" });
                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "namtfin" });
                        this.dgvMaintain.SetColumnFormatCurrency(new string[] { "namtfin2" });
                        this.dgvMaintain.SetColumnFormatNumber100Percent("NRATE");

                        // Cells in these columns are merged after the data is bound, so repeated
                        // institution and organisation names show once per block.
                        this.dgvMaintain.MergeColumns.Add("vinstname");
                        this.dgvMaintain.MergeColumns.Add("vorgname");
                        this.dgvMaintain.DoMergeColumns();

                        // After a new load the grid shows all rows, so the hide-detail filter is
                        // applied again when the box is checked.
                        if (this.cbHideDetail.Checked)
                        {
                            if (this.cbHideDetail.Checked)
                                this.dgvMaintain.FilterAllDataRow();
                            else
                                this.dgvMaintain.FilterReset();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                pubResult = false;
                // Shows the error to the user and returns false.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Runs on success and on failure, so the waiting indicator always closes and focus
                // returns to this form.
                WaitingHelper.Close();
                this.Activate();
            }

            return pubResult;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Filters the rows already loaded in the grid without querying again, so it has an effect
        /// only after a query has run.
        /// </summary>
        private void cbHideDetail_CheckedChanged(string controlName)
        {
            if (this.cbHideDetail.Checked)
                this.dgvMaintain.FilterAllDataRow();
            else
                this.dgvMaintain.FilterReset();
        }
    }
}
