/*
 * Lets a user pick a dealer and a date range, runs one query-template report for them and shows
 * the rows in a read-only grid. MyInit sets the default range and binds the dealer picker. The
 * retrieve button and the Refresh toolbar item both call DoQuery, which reads the three controls,
 * builds a positional parameter array, calls the query service and rebinds the grid. Print and
 * Preview act on whatever the grid holds at that moment.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Title:大区店头部件质保扣件量统计
    /// </summary>
    public partial class UI_SVC_9900_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private decimal nQueryIDSe = 20870247; //店头部件质保返利统计report
        private string[] paras1 = new string[] { };
        /// <summary>
        /// These hold the last range sent by DoQuery as formatted strings, and each run rewrites
        /// them.
        /// </summary>
        private string DateTimeBegin;
        private string DateTimeEnd;

        public UI_SVC_9900_1()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dgvMaintain.ReadOnly = true;


            DateTime curDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The default range runs from the first day of the current month to today, using the
            // date from GetSysDate; on the 15th of a month it gives day 1 to day 15. DoQuery
            // truncates these again with DayBegin and DayEnd before sending them.
            dtDataEnd.ControlValue = new DateTime(curDate.Year, curDate.Month, curDate.Day);
            dtDataBegin.ControlValue = new DateTime(curDate.Year, curDate.Month, 1);
            this.qsDealer.BindingSource("26978", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode.ToString() }, "VDealer", "VDealerShortName");

            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 添加功能按钮[这里不需要添加默认的功能按钮,只需要添加子类自己的功能按钮]
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                        ToolButton.Refresh,
                        ToolButton.Preview,
                        ToolButton.Print,
                        ToolButton.Add,//新增
                        ToolButton.ExportToExcel//导出
                         };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "GenRPR" } };
        }

        /// <summary>
        /// 功能按钮的单击功能触发事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Print:
                    this.dgvMaintain.Print();
                    break;
                case ToolButton.Preview:
                    this.dgvMaintain.PrintPreview();
                    break;
                // Any other item, including Add, ExportToExcel and the self-defined button, does
                // nothing here. True is returned in every case, whatever DoQuery reports.
                default:
                    return true;
            }
            return true;
        }

        private bool DoQuery()
        {
            bool result = true;
            try
            {
                WaitingHelper.Show();
                DateTimeBegin = GlobalClass.TruncDateTime(this.dtDataBegin.ControlValueDateTime, DateTimeType.DayBegin).ToString("yyyy-MM-dd HH:mm:ss");
                DateTimeEnd = GlobalClass.TruncDateTime(this.dtDataEnd.ControlValueDateTime, DateTimeType.DayEnd).ToString("yyyy-MM-dd HH:mm:ss");

                // The query receives these by position (dealer, begin, end, company, language), so
                // this order must match the query's parameters.
                string[] paras = { qsDealer.ControlValueString, DateTimeBegin, DateTimeEnd, loginkey.CompanyId.ToString(), loginkey.LanguageCode.ToString() };
                DataSet dsReturn = new DataSet();
                using (QueryTemplateClient s = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        dsReturn = s.GetQueryResultsByQueryID(nQueryIDSe, paras, loginkey);
                    }
                    catch (Exception ex)
                    {
                        // A service failure is reported here and never reaches the outer catch.
                        // dsReturn stays empty, the grid keeps its previous rows and DoQuery still
                        // returns true.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (dsReturn != null)
                {

                    if (dsReturn.Tables.Count > 0)
                    {

                        DataTable dt = dsReturn.Tables[0];

                        dgvMaintain.SetDataSource("DO_UI_SVC_9900_1_1", dt);
                        dgvMaintain.AddTotalSumRow("ngds", "ngssr", "nclsr", "nclsr", "nbgf", "nqtf", "nqzse", "nwxtc", "nwxsr", "nsbsp", "nwxxj", "nxssr", "nzyye", "nzsr");
                    }
                }

            }
            catch (Exception ex)
            {
                // Only errors outside the service call, such as while formatting the dates or
                // binding the grid, make DoQuery return false.
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Runs on every path so the waiting indicator is closed even after an error, and
                // then the form is brought back to the front.
                WaitingHelper.Close();
                this.Activate();
            }
            return result;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
    }
}
