/*
 * Runs a monthly query and shows the result as a grouped grid with summed columns. The user picks
 * a year-month and a sales resource library, then starts the query with the retrieve button or the
 * Refresh tool button. Refresh_Click validates the input and calls query template 21185110 with
 * five positional parameters. It binds the first returned table with sum expressions and two
 * grouping levels, then replays both check box handlers so the new rows follow the current
 * filters. The two check boxes uncheck each other: "show sums only" keeps summary rows, and "show
 * details only" hides group sum rows.
 */
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using System;
using System.Data;
using System.Collections.Generic;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using ProxyQueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_078 : DGMF
    {
        public UI_ALDEREL_SRH_078()
        {
            // Init reads and wires the designer-created controls, so it must run after
            // InitializeComponent.
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            // Defaults the month picker to the month start of the date GlobalClass.GetSysDate
            // returns, so a first query works without any input.
            dtYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
            chkShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
            chkShowDetail.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowDetail_CheckedChanged);
            // Fills the quick select's lookup from query "100981", filtered by the current
            // language, company id and a "%" argument, with "id" and "VPropertyWHDesc" as the
            // columns it binds.
            qsPropertyWh.BindingSource("100981", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%" }, "id", "VPropertyWHDesc", "vpropertywh", true);
        }

        /// <summary>
        /// 明细列是否显示
        /// </summary>
        private void chkShowDetail_CheckedChanged(string controlName)
        {
            // Checking this box clears "show sums only". That fires chkShowSum_CheckedChanged,
            // which resets the grid filter before the sum rows are hidden below.
            bool NotUnionFlag = chkShowDetail.Checked;
            if (NotUnionFlag)
            {
                chkShowSum.Checked = false;
            }
            foreach (System.Windows.Forms.DataGridViewRow row in dgvMaintain.Rows)
            {
                // Suspends the currency manager before rows are hidden, because a bound grid does
                // not allow its current row to be made invisible while binding is active.
                System.Windows.Forms.CurrencyManager cm = (System.Windows.Forms.CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
                cm.SuspendBinding();
                if (dgvMaintain.IsGroupSumRow(row))
                {
                    // Only group sum rows are touched: they are hidden while the box is checked
                    // and shown again when it is unchecked.
                    row.Visible = NotUnionFlag == false;
                }
            }
        }
        /// <summary>
        /// 只显示合计
        /// </summary>
        private void chkShowSum_CheckedChanged(string controlName)
        {
            // Checking clears "show details only", whose handler shows the sum rows again.
            // FilterAllDataRow then filters the grid's data rows, and unchecking restores every
            // row with FilterReset.
            if (chkShowSum.Checked)
            {
                chkShowDetail.Checked = false;
                dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }

        }

        #region 工具栏
        /// <summary>
        /// Only these four framework tool buttons appear on the form.
        /// </summary>
        protected override void GetButtons()
        {
            // AddLevel, DeleteLevel, QueryLevel: no framework button and no handler here
            CommonButtons = new ToolButton[]{ ToolButton.Refresh, 
                                              ToolButton.ExportToExcel,ToolButton.Close,ToolButton.Print};
        }

        /// <summary>
        /// Only Refresh does work here. Every button index, handled or not, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            var toolButton = (ToolButton)toolIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    Refresh_Click();
                    break;
            }
            return true;
        }
        #endregion

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click();
        }

        private bool Refresh_Click()
        {
            // If validation of the retrieve group box fails, the method returns false without
            // calling the service.
            if (gpbRetrieve.ValidateUserInput() == false)
            {
                return false;
            }

            // The month goes to the server as a "yyyyMM" string. The library id goes as a decimal
            // string, so a selected id of 12 is sent as "12".
            string VYearM = dtYM.ControlValueDateTime.ToString("yyyyMM");
            decimal VPropertyWh = qsPropertyWh.ControlValueDecimal;

            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet dsParameter = new DataSet();

                    WaitingHelper.ShowByRule("70301");


                    // The query reads these by position, so the order is month, library, user id,
                    // company id, language.
                    string[] arrParameter = new string[5] { 
                        VYearM, ///控件数值
                        VPropertyWh.ToString(), ///控件数值
                        RunTimeInformation.Userid.ToString(),  //当前用户ID 
                        RunTimeInformation.CompanyId.ToString(),  //当前用户组织 
                        RunTimeInformation.Language //当前用户语言
                                        
                    };

                    dsParameter = client.GetQueryResultsByQueryID(21185110, arrParameter, GetLoginKey<ProxyQueryTemplate.LoginKey>());
                    // Only the first table of the returned set is shown.
                    DataTable dtMax = dsParameter.Tables[0];

                    // Each listed column gets a Sum expression, which fills the summary and group
                    // sum rows.
                    List<CellExpCompute> lstCellExpCompute = new List<CellExpCompute>();
                    lstCellExpCompute.Add(new CellExpCommon("ntotalinvertory", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("ninit", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("nthisin", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("nthisout", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("ninvertory", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("ninontheway", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njkinit", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njkthisin", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njkthisout", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njkinvertory", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njkinontheway", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njkinontheway", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("nqyjkinit", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("nqyjkthisin", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("nqyjkthisout", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("nqyjkinvertory", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njginit", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njgthisin", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njgthisout", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njginvertory", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njginontheway", CellExpCommon.eExpression.Sum));

                    lstCellExpCompute.Add(new CellExpCommon("nthisiny", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("nthisouty", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njkthisiny", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njkthisouty", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("nqyjkthisiny", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("nqyjkthisouty", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njgthisiny", CellExpCommon.eExpression.Sum));
                    lstCellExpCompute.Add(new CellExpCommon("njgthisouty", CellExpCommon.eExpression.Sum));

                    //分组
                    List<ExpGroupColumn> lstGroupColumn = new List<ExpGroupColumn>();
                    // Groups by institution code, then by sales resource library within it. Each
                    // level has its own group key, text and code columns.
                    lstGroupColumn.Add(new ExpGroupColumn("VINSTCODEGRP", "VINSTTEXT", "", "VINSTCODE", 1, 2, 0));
                    lstGroupColumn.Add(new ExpGroupColumn("VPROPERTYWHGRP", "VPROPERTYWHTEXT", "", "VPROPERTYWH", 3, 4, 2));

                    // Rebinding replaces any filter or hidden rows from the previous query.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_078", dtMax, lstCellExpCompute, lstGroupColumn, true);
                    dgvMaintain.SetColumnFormatNumber100Percent("ncapabilityrate");
                    // Replays both check box handlers so the new data follows the current check
                    // states. The sum filter is applied or reset first, then the sum-row
                    // visibility is set.
                    chkShowSum_CheckedChanged(chkShowSum.Name);
                    chkShowDetail_CheckedChanged(chkShowDetail.Name);
                }
                catch (Exception ex)
                {
                    // Closes the waiting indicator before the error box so the dialog is not
                    // covered. The finally block closes it again and closes the client.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }

            }
            // Returns true once validation has passed, even if the query threw and only an error
            // box was shown.
            return true;
        }
    }
}
