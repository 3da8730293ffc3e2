/*
 * The form runs a stored report query filtered by two quick-select pickers and shows the first
 * result table in the inherited grid. Construction attaches the Load and retrieve-button handlers.
 * Load binds both pickers to their lookup sources using the login's language and company. The
 * toolbar's Refresh and the retrieve button both go through DoQuery, which collects the picker
 * values and passes them to RetrieveData for the service call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using System.ServiceModel;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9559 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        /// <summary>
        /// Fetched once in Myinit and read by the Load handler; RetrieveData fetches its own key
        /// again for each call.
        /// </summary>
        LoginKey loginkey;

        public UI_SPA_STAT_9559()
        {
            InitializeComponent();
            Myinit();

        }

        private void Myinit()
        {
            loginkey = GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_SPA_STAT_9559_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Insert, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Delete,  SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "Save_Excel" } };
        }



        /// <summary>
        /// Only Refresh and Close are handled; every other button, including Save_Excel, falls to
        /// default and returns false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool enable = false;

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    enable = DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    enable = true;
                    this.Close();
                    break;
                default:
                    break;
            }

            return enable;
        }


        void UI_SPA_STAT_9559_Load(object sender, EventArgs e)
        {
            qs_NWH.BindingSource("105348", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NWH", "VWHNAME", "VWH");
            qs_wh.BindingSource("102634", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NWH", "VWHNAME", "VWH");



        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();

            return true;
        }

        private bool DoQuery()
        {
            string NWH = qs_NWH.ControlValue.ToString();

            string WH = qs_wh.ControlValue.ToString();

            // The service reads these by position: qs_NWH value, qs_wh value, language, company
            // id. Language and company come from RunTimeInformation here, not from loginkey.
            string[] paras = new string[] { NWH, WH,   RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };

            RetrieveData(paras);
            return true;
        }

        private void RetrieveData(string[] paras)
        {
            // Close is called in both catch and finally, so on failure it runs twice.
            WaitingHelper.ShowByRule("10205");

            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {

                    QUADEDOR.Proxy.QueryTemplate.LoginKey SLoginKey = GetLoginKey<LoginKey>();

                    DataSet ds = client.GetQueryResultsByQueryID(21685053m, paras, SLoginKey);



                    // Only the first table of the returned DataSet is shown.
                    this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9559", ds.Tables[0]);


                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                // The exception is shown as a warning and not rethrown, so DoQuery still returns
                // true.
                MessageBoxHelper.MessageBoxWarning(ex.Message);

            }
            finally
            {
                WaitingHelper.Close();
            }
        }
    }
}
