/*
 * A monthly query screen. On load it sets the month picker to the first day of the current month,
 * fills the production-mode combo and a three-way radio choice, and hooks the retrieve button to
 * Search. Search sends five positional parameters to query 21518908. It binds the first returned
 * table to the grid and uses the first cell of the second table to show or hide the day-29 to
 * day-31 quantity columns. After a successful Excel export, the distinct row Ids are sent to the
 * pre-order service, and Search runs again when that update succeeds.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// PLA_0005 月计划预计出货明细表
    /// </summary>
    public partial class UI_SAL_PLA_0005_BRADALOR : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Fetched once in MyInit and used only by the export update call. Search gets its own key
        /// of the query-template proxy type on every call.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;

        public UI_SAL_PLA_0005_BRADALOR()
        {
            InitializeComponent();
            // Runs after the designer controls exist, so it can attach the Load handler.
            MyInit();
        }

        #region 初始化

        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();
            this.Load += UI_SAL_PLA_0005_BRADALOR_Load;
        }

        private void UI_SAL_PLA_0005_BRADALOR_Load(object sender, EventArgs e)
        {
            // Truncated to the start of the month. Search only uses the year and month.
            dtPlanYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            cobVCashTrade.FilterControlValue = new string[] { "01" };
            cobVCashTrade.BindingSource("PRODUCTMODE_XC");
            // The keys "0", "1" and "2" become rbVType.ControlValueString, which is sent as the
            // third query parameter.
            rbVType.SetDataSource(new System.Collections.Generic.Dictionary<string, string>
            {
                {"0", "未排产" },
                {"1", "已排产" },
                {"2", "全部" }
            });
            // Attached in Load rather than in the constructor. The handler's bool is whatever
            // Search returns.
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Search();
        }

        private bool Search()
        {
            bool result = true;

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient eClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Gives a four-digit year followed by a two-digit month, with no separator.
                    string eVMonth = dtPlanYM.ControlValueDateTime.ToString("yyyyMM");
                    string eVCashTrade = cobVCashTrade.ControlValueString;
                    string eVType = rbVType.ControlValueString;
                    // The query receives these values by position, so changing their order changes
                    // which value fills which parameter.
                    string[] eParaName = { eVMonth, eVCashTrade, eVType, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };

                    WaitingHelper.ShowByRule("10205");
                    DataSet eDs = eClient.GetQueryResultsByQueryID(21518908, eParaName, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // Table 0 holds the grid rows. The first cell of table 1 holds the number that
                    // drives the column visibility below.
                    if (eDs.Tables.Count != 0)
                    {
                        this.dgvMaintain.SetDataSource("DO_SalPreOrder4", eDs.Tables[0]);
                        dgvMaintain.ChangeToComboBoxCell("VSpeProductFlag", "PACKING_XC");
                        dgvMaintain.ChangeToComboBoxCell("VUrgency", "URGENCY");
                        if (eDs.Tables[1].Rows[0][0] != null)
                        {
                            decimal v1 = Convert.ToDecimal(eDs.Tables[1].Rows[0][0]);
                            // For example, 28 hides nqty29 to nqty31. A value of 30 shows nqty29
                            // and nqty30 but hides nqty31. Any value other than 28, 29 or 30 shows
                            // all three columns.
                            if (v1 == 28)
                            {
                                dgvMaintain.Columns["nqty29"].Visible = false;
                                dgvMaintain.Columns["nqty30"].Visible = false;
                                dgvMaintain.Columns["nqty31"].Visible = false;
                            }
                            else if (v1 == 29)
                            {
                                dgvMaintain.Columns["nqty29"].Visible = true;
                                dgvMaintain.Columns["nqty30"].Visible = false;
                                dgvMaintain.Columns["nqty31"].Visible = false;
                            }
                            else if (v1 == 30)
                            {
                                dgvMaintain.Columns["nqty29"].Visible = true;
                                dgvMaintain.Columns["nqty30"].Visible = true;
                                dgvMaintain.Columns["nqty31"].Visible = false;
                            }
                            else
                            {
                                dgvMaintain.Columns["nqty29"].Visible = true;
                                dgvMaintain.Columns["nqty30"].Visible = true;
                                dgvMaintain.Columns["nqty31"].Visible = true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The failure result goes back to the button handler. The waiting dialog is
                    // closed here before the error box appears, and again in finally.
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel is aborted rather than closed, because calling Close
                    // on a faulted channel throws.
                    if (eClient.State == CommunicationState.Faulted)
                        eClient.Abort();
                    else
                        eClient.Close();
                }
            }

            return result;
        }

        #endregion

        #region 工具栏右上角按钮控制

        protected override void GetButtons()
        {
            // Only these three toolbar buttons are offered on this screen.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Print,
            };
        }

        #endregion

        #region 导出Excel

        protected override bool BeforeExportToExcel()
        {
            // Nothing is exported when the grid is empty. The update step runs only when the
            // export returned a non-empty file path.
            if (dgvMaintain.RowCount > 0)
            {
                string filePath = dgvMaintain.ExportToExcel();
                if (!string.IsNullOrEmpty(filePath))
                    UpdatePLAExportToExcel();
            }
            // Returns false on every path, whether or not an export or update took place.
            return false;
        }

        private bool UpdatePLAExportToExcel()
        {
            bool result = true;
            DataRow[] drs = dgvMaintain.GetAllDataRows().ToArray();
            BindingList<decimal> idList = new BindingList<decimal>();

            // An Id that is null, DBNull or unparsable becomes 0. Duplicates are skipped, so for
            // Ids 5, 5 and null the list is {5, 0}.
            foreach (DataRow eDr in drs)
            {
                var eId = eDr["Id"];
                decimal d = 0;
                if (eId != null && eId != DBNull.Value)
                    decimal.TryParse(eId.ToString(), out d);

                if (!idList.Contains(d))
                    idList.Add(d);
            }

            //执行保存
            if (idList.Count > 0)
            {
                using (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.PreOrderSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        //执行保存
                        result = client.UpdateSalPreOrderForExport(idList, 0, loginKey);
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        if (client.State == CommunicationState.Faulted)
                            client.Abort();
                        else
                            client.Close();
                    }
                }
                // Re-runs the query only after a successful update, so the grid shows the updated
                // rows. A failure leaves the grid as it was.
                if (result)
                    this.Search();//刷新查询信息
            }
            return result;
        }
        #endregion
    }
}
