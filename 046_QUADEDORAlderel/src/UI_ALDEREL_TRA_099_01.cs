/*
 * Shows the rows a query template service returns for one job number in the dgvMaintain grid.
 * Construction hides the retrieve panel, sets the caption from label text and hooks Load. Load and
 * the Refresh tool button both call DataView, which fetches the rows, converts VFREEZEFLAG, binds
 * the first table and formats DOPERATEDATE. Any exception from the query or binding closes the
 * waiting indicator and is shown in an error message box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using StockManageSVCProxyLoginKey = QUADEDOR.Proxy.StockManageSVCProxy.LoginKey;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_099_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private StockManageSVCProxyLoginKey loginkey;
        /// <summary>
        /// Sent as the first query parameter; it stays null when the parameterless constructor is
        /// used.
        /// </summary>
        private string vtjobno;

        public UI_ALDEREL_TRA_099_01()
        {
            InitializeComponent();

            Init();
        }

        public UI_ALDEREL_TRA_099_01(string v_tjobno)
            : this()
        {
            // Set before the second Init so the job number is in place when the Load event runs
            // DataView.
            vtjobno = v_tjobno;
            Init();
        }

        private void Init()
        {
            HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_099_01");
            this.Load += UI_ALDEREL_TRA_099_01_Load;
        }

        private void UI_ALDEREL_TRA_099_01_Load(object sender, EventArgs e)
        {
            DataView();
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new[]
                                {
                                    SOLRIFEN.UI.Common.ToolButton.Save,
                                    SOLRIFEN.UI.Common.ToolButton.Refresh,
                                    SOLRIFEN.UI.Common.ToolButton.Preview,
                                    SOLRIFEN.UI.Common.ToolButton.Insert,
                                    SOLRIFEN.UI.Common.ToolButton.Delete,
                                    SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                                    SOLRIFEN.UI.Common.ToolButton.Close,
                                };
        }

        /// <summary>
        /// The index is cast straight to ToolButton, so it must match that enum's values.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (button)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    {
                        DataView();
                        break;
                    }

            }
            // Base handling runs for every button, Refresh included, after any reload above.
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// Returns true only when the query yields no tables; a bound result or a caught error
        /// returns false.
        /// </summary>
        private bool DataView()
        {
            bool flag = false;
            DataSet PackDetailDs = new DataSet();
            QueryTemplateClient client;
            using (client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The order of these four values must match the parameter order the query
                    // expects.
                    string[] items = new string[] { vtjobno,
                                     RunTimeInformation.Userid.ToString(),
                                     RunTimeInformation.CompanyId.ToString(),
                                     RunTimeInformation.Language };
                    PackDetailDs = client.GetQueryResultsByQueryID(21215214, items, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // With no tables the grid keeps whatever it showed before.
                    if (PackDetailDs.Tables.Count == 0)
                    {
                        return true;
                    }

                    DataTable tbResult = PackDetailDs.Tables[0];

                    List<string> lstBoolColumns = new List<string>();
                    lstBoolColumns.Add("VFREEZEFLAG");
                    // The table is passed by ref, so the call may replace tbResult before it is
                    // bound.
                    ChangeDataTableColumnsToBoolColumn(ref tbResult, lstBoolColumns);

                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_099_01", tbResult);

                    // This runs after binding because the grid column exists only once the data
                    // source is set.
                    dgvMaintain.Columns["DOPERATEDATE"].DefaultCellStyle.Format="yyyy-MM-dd HH:mm:ss";

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Closes the client before the using block disposes it, on both success and
                    // error.
                    client.Close();
                }
            }

            return flag;
        }
    }
}
