/*
 * Runs a monthly query and shows the rows in a grouped grid with total lines. Init captures the
 * login key, sets the month picker to the first day of the current system month and hooks the
 * retrieve button. The button and the Refresh toolbar item both call Refresh_Click. It validates
 * the retrieve group, formats the month as yyyyMM, and queries with that month and the login key's
 * operator, language and company. The first result table is bound with sums, an average and
 * grouping on VINST2.
 */
#region File Information

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.QueryTemplate;


using System.ServiceModel;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
#endregion

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_122 : DGMF
    {
        /// <summary>
        /// Replaced in Init; the same key supplies the query parameters and is passed as the call's
        /// login key.
        /// </summary>
        LoginKey loginkey = new LoginKey();

        public UI_ALDEREL_SRH_122()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            loginkey = this.GetLoginKey<LoginKey>();
            // Truncating to the month start turns any day in the current month into that month's
            // first day, so only year and month count.
            this.dtYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);            
        }

        protected override void GetButtons()
        {
            // buttonCaption: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh,
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Close 
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tb = (ToolButton)itemIndex;

            // Only Refresh is handled here; other items return true without calling the base
            // handler.
            switch (tb)
            {
                case ToolButton.Refresh:
                    return this.Refresh_Click();
                default:
                    break;
            }
            return true;
        }

        #region 方法
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.Refresh_Click();
        }

        private bool Refresh_Click()
        {
            // If validation fails, nothing is queried and false is returned.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            // For example, a June value gives the four-digit year followed by 06.
            string date =this.dtYM.ControlValueDateTime.ToString("yyyyMM");

            DataSet dsresults = new DataSet();
            string[] Param = { };
            List<CellExpCompute> listCell = new List<CellExpCompute>();
            List<ExpGroupColumn> listGroup = new List<ExpGroupColumn>();
            string[] formatCol;
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsresults = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    // Order is month, operator id, language code, company id, which differs from
                    // the order used by the other query form.
                    Param = new string[] { date, loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() };//查询的参数
                    dsresults = proxy.GetQueryResultsByQueryID(new decimal(21662809), Param, this.loginkey);

                    // The footers sum NNUM and NNETFEE and average NPRICEOFAVG, so the average
                    // price is not derived from the two sums.
                    listCell.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));
                    listCell.Add(new CellExpCommon("NNETFEE", CellExpCommon.eExpression.Sum));
                    listCell.Add(new CellExpCommon("NPRICEOFAVG", CellExpCommon.eExpression.Avg));
                    listGroup.Add(new ExpGroupColumn("VINST2", "VINST2TEXT", "", "VINST2", 0, 1, 0));
                    // Reads Tables[0] without a count check; an empty DataSet raises an exception
                    // that the catch block shows as an error.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_122", dsresults.Tables[0], listCell, listGroup, true);
                    formatCol = new string[2] { "nnetfee", "npriceofavg" };
                    this.dgvMaintain.SetColumnFormatCurrency(formatCol);
                    // Assigned after the currency helper, so these two columns end up with this
                    // pattern, e.g. 1234.5 is shown as 1,234.50.
                    this.dgvMaintain.Columns["nnetfee"].DefaultCellStyle.Format = "#,##0.00";
                    this.dgvMaintain.Columns["npriceofavg"].DefaultCellStyle.Format = "#,##0.00";
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            // Returns true even after a failed query, since the error has already been shown.
            return true;
        }

        #endregion
    }
}
