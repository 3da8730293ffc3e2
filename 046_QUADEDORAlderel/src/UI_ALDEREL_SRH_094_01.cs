/*
 * Shows a read-only grid of results for one product id passed in by the caller. Only the
 * constructor that takes a product id calls MyInit. MyInit hides the base form's retrieve options,
 * reads the login key and hooks the Load handler. On load, the grid layout is bound first, then
 * RetrieveData queries the server with the product id and the current language. The rows fill the
 * grid with a summed, whole-number "nqty" column. The toolbar offers Refresh and Close, but only
 * Close is acted on here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_094_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set only by the product-id constructor, and sent as the first query argument in
        /// RetrieveData.
        /// </summary>
        private string v_productid;

        /// <summary>
        /// Read in MyInit and passed with the query, so it is only set on forms built through
        /// MyInit.
        /// </summary>
        private LoginKey loginKey;

        public UI_ALDEREL_SRH_094_01()
        {
            InitializeComponent();
           
        }

        public UI_ALDEREL_SRH_094_01(string vProductId)
        {
            v_productid = vProductId;
            InitializeComponent();
           // Only this path sets the login key and registers the Load handler that runs the query.
           MyInit();
        }

        private void MyInit()
        {
            // Turns off the retrieve-more option and the retrieve panel, since the query takes its
            // inputs only from the stored product id and the runtime language.
            base.RetrieveMoreVisible = false;
            this.HasRetrievePanel = false;

            loginKey = this.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_094_01_Load);
        }

        void UI_ALDEREL_SRH_094_01_Load(object sender, EventArgs e)
        {
            // The sum row sits after the data rows and is filled by the Sum expression that
            // RetrieveData attaches.
            dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            // Binds the layout with no rows first; RetrieveData rebinds the same layout name with
            // the result table.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_094_01");
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_ALDEREL_SRH_094_01"); 
            this.RetrieveData();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {       
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.Close
            };
        }

        /// <summary>
        /// Only Close is handled; every button, handled or not, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool br = true;
            SOLRIFEN.UI.Common.ToolButton act = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (act)
            {
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    this.Close();
                    break;
                default:
                    break;
            }
            return br;
        }

        /// <summary>
        /// Returns true once the grid is bound and false if the query or binding throws, after
        /// showing the error in a message box. The client is closed in finally before the using
        /// block disposes it.
        /// </summary>
        private bool RetrieveData()
        {
            string productid = v_productid;
            string languageCode = RunTimeInformation.Language;
            bool bResult = false;

            DataSet myDataSet = new DataSet();
            // Order is fixed: product id first, then language code.
            string[] queryArgArray = { productid, languageCode };
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    myDataSet = client.GetQueryResultsByQueryID(21205873M, queryArgArray, loginKey);

                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expressions = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // The Sum expression on "nqty" feeds the tail sum row, and "N0" shows it with
                    // no decimals and group separators, e.g. 12345 shows as "12,345" in an en-US
                    // culture.
                    expressions.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("nqty", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetColumnFormat("nqty", "N0");
                    // Takes the first result table; if the result has no table, the indexing
                    // throws and is caught below.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_094_01", myDataSet.Tables[0], expressions);

                    bResult = true;
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    bResult = false;
                }
                finally
                {
                    client.Close();
                }
            }
            return bResult;
        }
    }
}
