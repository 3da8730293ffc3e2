/*
 * Shows branches matching a filter typed in the retrieve panel. The Retrieve button and the
 * Refresh toolbar button both call DoRetrieve, which sends the company id, language code and
 * filter text to a query template through a service proxy. The first returned table is then shown
 * in the grid. The login key read once in MyInit is used by every query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_053 : DGMF
    {
        private LoginKey loginKey;

        public UI_CRM_CCI_053()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Read once at construction; every DoRetrieve call takes CompanyId and LanguageCode
            // from it and also passes the whole key to the service.
            loginKey = this.GetLoginKey<LoginKey>();
            this.RetrieveContainer.FirstFocusControl = this.txtReBranch;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;
            this.Load += new EventHandler(UI_CRM_CCI_053_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close };
        }
        /// <summary>
        /// Only Refresh is handled here; any other button index falls through, and the result is
        /// true in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blRes = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
            }

            return blRes;
        }


        private void DoRetrieve()
        {
            string strWhere0 = txtReBranch.ControlValueString;
            DataSet dsQuery = new DataSet();

            string[] wherePara = new string[] {  };
            // Search values are positional: company id, then language code, then the branch
            // filter, so reordering them changes what the template receives in each slot.
            string[] whereSearch = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, strWhere0 };

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsQuery = proxy.GetQueryResultsFromTemplate(20580336, wherePara, whereSearch, loginKey);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and dsQuery remains the empty DataSet created
                    // above, so the table check below is false and the grid keeps its previous
                    // rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (dsQuery.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_QueryBranch", dsQuery.Tables[0]);
            }
        }

        private void UI_CRM_CCI_053_Load(object sender, EventArgs e)
        {
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }
    }
}
