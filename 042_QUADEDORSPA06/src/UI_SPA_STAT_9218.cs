/*
 * Loads a report for one year and month through a query service and shows it in dgvMaintain, with
 * no retrieve panel. MyInit runs from every constructor; it fetches the login key and hooks Load.
 * On Load, DoQuery sends the year, month, company id and language code under a query id and binds
 * the first returned table. It then fills year and month placeholders in seven column headers,
 * makes nVendorRate a computed ratio and adds a total row.
 */
using System;

using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Global;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9218 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        public UI_SPA_STAT_9218()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// These stay "" when only the parameterless constructor is used.
        /// </summary>
        private string vYear1 = "";
        private string vYear2 = "";
        private string vMonth = "";
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private string vDataObj = "DO_UI_SPA_STAT_9218";

        /// <summary>
        /// Calls this() first, so loginkey and the Load handler exist before the year and month are
        /// stored. The title is the label text for vMonthVdrRate, with #0# replaced by the year and
        /// #1# by the month.
        /// </summary>
        public UI_SPA_STAT_9218(string vYear1, string vMonth)
            : this()
        {
            this.vYear1 = vYear1;
            this.vMonth = vMonth;
            string strYear = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("vMonthVdrRate");
            strYear = strYear.Replace("#0#", vYear1);
            this.Text = strYear.Replace("#1#", vMonth);

        }

        private void MyInit()
        {
            // Fetched once here during construction, so DoQuery can later read CompanyId and
            // LanguageCode from it.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            base.HasRetrievePanel = false; //该窗体不显示查询
            dgvMaintain.AllowSort = false;
            dgvMaintain.AllowRightKeyFilter = false;
            this.Load += new System.EventHandler(this.UI_SPA_STAT_9218_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {  ToolButton.ExportToExcel,
                                                     ToolButton.Refresh, 
                                                     ToolButton.Add
                                                     };
            this.SelfDefineButtons = new string[][] { new string[] { "WorkFlow" }, new string[] { "PageSetup" } };
        }

        private void UI_SPA_STAT_9218_Load(object sender, System.EventArgs e)
        {
            dgvMaintain.ColumnHeadersHeight = 32;
            DoQuery();
        }

        /// <summary>
        /// Always returns true, even when the service call fails or returns no tables.
        /// </summary>
        private bool DoQuery()
        {
            WaitingHelper.Show();
            // The parameters are positional: year, month, company id, then language code.
            decimal vQueryID = 20617393m;
            //获取sql查询返回的数据集 
            string[] sqlParms = new string[] { vYear1, vMonth, loginkey.CompanyId.ToString(), loginkey.LanguageCode };

            // Starts as an empty DataSet, so if the service call throws, ds keeps zero tables and
            // the grid binding below is skipped.
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxyClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxyClient.GetQueryResultsByQueryID(vQueryID, sqlParms, loginkey);
                }
                catch (Exception ex)
                {
                    // After the error is shown, execution continues past the using block rather
                    // than returning.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            // Guards against both a null result and a set with no tables. Only the first table is
            // bound.
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                dgvMaintain.AllowSort = false;
                
                // Each header may hold #0# and #1# placeholders. For example, with vYear1 "Y" and
                // vMonth "M", the header "#0#-#1# in" becomes "Y-M in". Columns are looked up by
                // name, so all seven must exist after SetDataSource.
                string szTemp = dgvMaintain.Columns["NIN"].HeaderText.Replace("#0#", vYear1);
                dgvMaintain.Columns["NIN"].HeaderText = szTemp.Replace("#1#", vMonth);
                szTemp = dgvMaintain.Columns["NLACK"].HeaderText.Replace("#0#", vYear1);
                dgvMaintain.Columns["NLACK"].HeaderText = szTemp.Replace("#1#", vMonth);
                szTemp = dgvMaintain.Columns["NLACKAMT"].HeaderText.Replace("#0#", vYear1);
                dgvMaintain.Columns["NLACKAMT"].HeaderText = szTemp.Replace("#1#", vMonth);
                szTemp = dgvMaintain.Columns["NPLANNUM"].HeaderText.Replace("#0#", vYear1);
                dgvMaintain.Columns["NPLANNUM"].HeaderText = szTemp.Replace("#1#", vMonth);
                szTemp = dgvMaintain.Columns["namt"].HeaderText.Replace("#0#", vYear1);
                dgvMaintain.Columns["namt"].HeaderText = szTemp.Replace("#1#", vMonth);
                szTemp = dgvMaintain.Columns["NActAmt"].HeaderText.Replace("#0#", vYear1);
                dgvMaintain.Columns["NActAmt"].HeaderText = szTemp.Replace("#1#", vMonth);
                szTemp = dgvMaintain.Columns["nVendorRate"].HeaderText.Replace("#0#", vYear1);
                dgvMaintain.Columns["nVendorRate"].HeaderText = szTemp.Replace("#1#", vMonth);

                // On each row, nVendorRate becomes NActAmt/namt. IIF returns 0 when namt is 0,
                // which avoids dividing by zero. For example, NActAmt 30 and namt 120 give 0.25.
                dgvMaintain.ChangeToExpressionCell("nVendorRate", "IIF(namt=0, 0, NActAmt/namt)");
                dgvMaintain.SetColumnFormatNumber100Percent("nVendorRate");
                //加总
                dgvMaintain.AddTotalSumRow("NIN", "NLACK", "NLACKAMT", "NPLANNUM", "namt", "NActAmt");
            }
            // Runs on both the success and the failure paths.
            WaitingHelper.Close();
            this.Activate();
            return true;
        }
    }
}
