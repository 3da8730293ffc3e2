/*
 * Loads a grid of query results for the two values passed to the constructor and re-queries them
 * from the Refresh toolbar button. The load event and Refresh both go through RetrieveData, which
 * sends those two values plus the current user, company and language to a server query template.
 * The first returned table is bound to the grid.
 */
using System;
using System.Linq;

using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.Data;
using System.ServiceModel;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.TemplateForms;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_011_02 : DGMF
    {
        /// <summary>
        /// These are the first two query arguments; they stay null when the parameterless
        /// constructor is used.
        /// </summary>
        string vGPS;
        string vWHJobNO;

        public UI_ALDEREL_TRA_011_02()
        {
            InitializeComponent();
            Init();
         }

        /// <summary>
        /// The chained this() runs InitializeComponent and Init first, so the Load handler is
        /// attached before these fields are set, and the fields are set before Load can fire.
        /// </summary>
        public UI_ALDEREL_TRA_011_02(string vGPS, string vWHJobNO)
            :this()
        {
            this.vGPS = vGPS;
            this.vWHJobNO = vWHJobNO;
        }

        private void Init()
        {
            this.Load += new EventHandler(UI_ALDEREL_TRA_011_02_Load);
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_007_01");//GPS调车结果查询
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
            this.HasRetrievePanel = false;
        }

        /// <summary>
        /// The first retrieval runs without the waiting indicator; only toolbar refreshes show it.
        /// </summary>
        void UI_ALDEREL_TRA_011_02_Load(object sender, EventArgs e)
        {
            Refresh_Click(false);
        }

        protected override void GetButtons()
        {            
            // Focus, Scale: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print,
                ToolButton.Preview,  ToolButton.CheckAll,  ToolButton.Refresh };     
        }

        /// <summary>
        /// Only Refresh has an action here; any other button index falls through the switch, and
        /// true is returned for every index.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton result = (ToolButton)toolIndex;
            switch (result)
            {
                case ToolButton.Refresh:
                    Refresh_Click(true);
                    break;
            }

            return true;
        }

        private void Refresh_Click(bool bShowWaiting)
        {
            RetrieveData(bShowWaiting);
        }

        private void RetrieveData(bool bShowWaiting)
        {
            // If the retrieve group's input fails validation, nothing is queried and the grid
            // keeps its current rows.
            if (!this.gpbRetrieve.ValidateUserInput())
                return;

            DataSet dsMain = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    if (bShowWaiting)
                        WaitingHelper.ShowByRule("70301");

                    // The arguments are positional, so their order is the order the query template
                    // receives them.
                    string[] args = new string[]{ 
                        this.vGPS,
                        this.vWHJobNO,
                        RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language};
                    decimal queryid = 21163362;

                    dsMain = client.GetQueryResultsByQueryID(queryid, args, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // Only the first table is shown; if the result has no tables, the exception is
                    // caught below and reported in a message box.
                    DataTable dt = dsMain.Tables[0];
                    this.dgvMaintain.SetDataSource("p_alderel90_search_gpsposition", dt);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel is aborted rather than closed, because Close on a
                    // faulted channel throws.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
        }
    }
}
