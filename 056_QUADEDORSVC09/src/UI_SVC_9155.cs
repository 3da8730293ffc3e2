/*
 * A query screen that loads twelve monthly figures per row from a server query template and shows
 * them grouped by brand and vehicle type. Construction sets the year picker to the current date
 * and fills the service-area and country lists. Both the toolbar Refresh button and the retrieve
 * button run DoQuery. DoQuery sends year, area, country, operator, company and language as
 * positional values, then sums each month per group, formats the months as currency and adds a
 * computed average column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9155 : DGMF
    {
        /// <summary>
        /// Read once in MyInit; DoQuery uses it for the operator and company ids and passes it to
        /// the query call.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Identifies the query template that DoQuery runs; the order of values built there is the
        /// order it receives.
        /// </summary>
        decimal nQueryId = 20504401;
        /// <summary>
        /// Sent with every query and never filled; the filter values travel in the list DoQuery
        /// builds.
        /// </summary>
        string[] paras1 = new string[0];
        public UI_SVC_9155()
        {
            InitializeComponent();
            // MyInit uses the designer-created controls, so it must run after InitializeComponent.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            DateTime dtNow = GlobalClass.GetSysDate();
            // Only the Year part of this value is used later, when DoQuery builds its parameters.
            txtYear.ControlValue = dtNow;


            // The area list comes from query 24483 with company, user and language; it shows
            // vSvcAreaName and keeps id as the value.
            cobNSVCArea.BindingSource(
                "24483",
                new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }
                , "vSvcAreaName", "id", true);
            // The country list comes from query 20833 with the language; it shows vcountryname and
            // keeps ncountry as the value.
            cobNCountry.BindingSource("20833", new string[] { RunTimeInformation.Language }, "vcountryname", "ncountry", true);

            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Refresh,
                ToolButton.Print,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Close
            };
        }
        /// <summary>
        /// Only Refresh runs anything; every other button reaches the default branch and returns
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    ret = DoQuery();
                    break;
                default:
                    break;
            }

            return ret;
        }

        #region 方法
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool ret = false;
            string subFormular = "";
            // Column-name pattern; with i = 3 it gives nmonth3.
            string sorceString = "nmonth{0}";
            try
            {
                WaitingHelper.Show();

                List<string> sqlarr = new List<string> { };
                // The year is padded to four digits, so 987 becomes 0987.
                sqlarr.Add(txtYear.ControlValueDateTime.Year.ToString().PadLeft(4, '0'));
                sqlarr.Add(cobNSVCArea.ControlValueDecimal.ToString());
                sqlarr.Add(cobNCountry.ControlValueDecimal.ToString());
                sqlarr.Add(loginKey.OperatorId.ToString());
                sqlarr.Add(loginKey.CompanyId.ToString());
                sqlarr.Add(RunTimeInformation.Language);
                QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
                DataSet ds;
                try
                {
                    // An exception from this call or from the grid setup reaches the outer catch,
                    // which shows it and returns false.
                    ds = proxy.GetQueryResultsFromTemplate(nQueryId, paras1, sqlarr.ToArray(), loginKey);
                    // A null result or a result with no tables leaves ret false and the grid
                    // untouched, with no message shown.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        ret = true;
                      
                        List<CellExpCompute> CellExps = new List<CellExpCompute>();
                        // Adds one Sum expression for each column from nmonth1 to nmonth12, so
                        // that group rows total each month.
                        for (int i = 1; i <= 12; i++)
                        {
                            CellExps.Add(new CellExpCommon("nmonth" + i,
                             CellExpCommon.eExpression.Sum));
                        }

                        List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
                        // Rows group by brand first, then by vehicle type.
                        groupColumns.Add(new ExpGroupColumn("VBRAND", "VBRANDTEXT", "VBrand", "VBRANDORDER"));
                        groupColumns.Add(new ExpGroupColumn("VVEHICLETYPE", "VVEHICLETYPE", "VVehicleType"));

                        dgvMaintain.SetDataSource("DO_UI_SVC_9155",
                                                  ds.Tables[0], CellExps, groupColumns, true);

                        //金额
                        for (int i = 1; i <= 12; i++)
                        {
                            // Each pass formats one month column and adds it to subFormular; after
                            // twelve passes it reads nmonth1+nmonth2+…+nmonth12.
                            dgvMaintain.SetColumnFormatCurrency(0, new string[] { "nmonth" + i });

                            // The plus sign is added only before the second and later terms, so
                            // the formula never starts with an operator.
                            if (!string.IsNullOrEmpty(subFormular))
                                subFormular = subFormular + "+";
                            subFormular += string.Format(sorceString, i);
                        }

                        // The sum is always divided by 12, even for months with no data; a total
                        // of 1200 in March alone gives 100.
                        dgvMaintain.ChangeToExpressionCell("nmonthavg", "(" + subFormular + ")/12");
                        dgvMaintain.SetColumnFormatCurrency(new string[] { "nmonthavg" });
                    }
                }
                finally
                {
                    // The proxy is disposed even when the query throws.
                    if (proxy != null)
                        ((IDisposable)proxy).Dispose();
                }

            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Runs on success, on an empty result and on failure, so the waiting indicator
                // always closes and the form regains focus.
                WaitingHelper.Close();
                this.Activate();
            }

            return ret;
        }
        #endregion

        #region..事件...
        /// <summary>
        /// Passes the result of DoQuery back to the button's handler delegate.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
    }
}
