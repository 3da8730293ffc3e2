/*
 * Shows results of query 20868542 for a chosen date range, and runs the query when the retrieve
 * button or the Refresh tool button is pressed. MyInit sets both date pickers to the first day of
 * the current server month and hooks up the retrieve button. DoQuery widens the picked dates to
 * whole days, adds the start and end of today from the server clock and the company id, then binds
 * the first result table to a read-only grid with a totals row over four count columns. A waiting
 * indicator is shown around each query and closed in finally.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9900 : DGMF
    {
        private decimal nQueryID = 20868542;
        string[] paras1 = new string[0];
        private LoginKey loginkey;

        /// <summary>
        /// Last range sent to the query, kept as "yyyy-MM-dd HH:mm:ss" strings; DoQuery overwrites
        /// both on every run.
        /// </summary>
        private string DateTimeBegin;
        private string DateTimeEnd;

        public UI_SVC_9900()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = this.GetLoginKey<LoginKey>();
            this.dgvMaintain.ReadOnly = true;
            //默认日期
            DateTime d = GlobalClass.GetSysDate();
            dtDataEnd.ControlValue = new DateTime(d.Year, d.Month, 1);
            dtDataBegin.ControlValue = new DateTime(d.Year, d.Month, 1);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Preview, ToolButton.ExportToExcel, ToolButton.Close};
        }
        /// <summary>
        /// Maps the tool-button index back to ToolButton. Every path returns true, including
        /// buttons not matched here, such as ExportToExcel and Close.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Preview:
                    dgvMaintain.Print();
                    break;
                case ToolButton.Print:
                    dgvMaintain.PrintPreview();
                    break;
                default:
                    return true;
            }
            
            return true;
        }

        private bool DoQuery()
        {
            bool res = true;
            try
            {
                WaitingHelper.Show();
                DateTimeBegin = GlobalClass.TruncDateTime(dtDataBegin.ControlValueDateTime, DateTimeType.DayBegin).ToString("yyyy-MM-dd HH:mm:ss");
                DateTimeEnd = GlobalClass.TruncDateTime(dtDataEnd.ControlValueDateTime, DateTimeType.DayEnd).ToString("yyyy-MM-dd HH:mm:ss");
                // These two bounds come from the server date, not from the pickers, so they cover
                // only today whatever range is chosen.
                DateTime LoginErrorBegin = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
                DateTime LoginErrorEnd = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
                // The order follows the query's parameters: range begin, range end, today begin,
                // today end, company id, all as strings.
                string[] conditions = { DateTimeBegin, DateTimeEnd, LoginErrorBegin.ToString("yyyy-MM-dd HH:mm:ss"), LoginErrorEnd.ToString("yyyy-MM-dd HH:mm:ss"), loginkey.CompanyId.ToString() };
                DataSet ds = new DataSet();
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    // A failure here shows the error but is not rethrown, so res stays true and ds
                    // stays the empty DataSet, leaving the grid as it was.
                    try
                    {
                        ds = proxy.GetQueryResultsByQueryID(nQueryID, conditions, this.loginkey);
                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxError(this, exp);
                    }
                }
                if (ds != null && ds.Tables.Count > 0)
                {
                    DataTable dt = ds.Tables[0];
                    this.dgvMaintain.SetDataSource("DO_UI_SVC_9900", dt);
                    this.dgvMaintain.AddTotalSumRow(new string[] { "clientnum", "ActiveOne", "activetwo", "activethree" });
                }
            }
            catch (Exception exp)
            {
                // Any other failure, for example while reading or truncating the dates, shows the
                // error and makes the method return false.
                res = false;
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            finally
            {
                // Runs on success and failure alike, so the waiting indicator is closed every time
                // before the form is re-activated.
                WaitingHelper.Close();
                this.Activate();
            }
            return res;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

    }
}
