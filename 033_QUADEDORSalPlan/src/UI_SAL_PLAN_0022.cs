/*
 * Shows the pre-assignment rates for one plan year-month, sales office and product in a grid that
 * is filled once when the form loads. The three-argument constructor stores these keys. The Load
 * handler then passes them to a service client and shows the result in the grid. The keys must be
 * set before Load runs, because the parameterless constructor leaves them at zero and null.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using Microsoft.Reporting.WinForms;
using System;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PreAssignSVC;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0022 : DGMF
    {
        #region Member
        private decimal ProductId;
        private decimal SaleofficeId;
        private string PlanYM;
        #endregion

        #region Constructor
        public UI_SAL_PLAN_0022()
        {
            InitializeComponent();
            //修正繼承FModule造成控制項, 在Design顯示異常
            this.HasRetrievePanel = false;
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the controls are built before the query keys
        /// are stored.
        /// </summary>
        public UI_SAL_PLAN_0022(decimal _productId, string _planYm, decimal _saleOfficeId)
            : this()
        {
            ProductId = _productId;
            SaleofficeId = _saleOfficeId;
            PlanYM = _planYm;
        }

        #endregion Constructor

        #region Event handler

        private void UI_SAL_PLAN_0022_Load(object sender, EventArgs e)
        {
            WaitingHelper.Show();
            
            LoginKey prcLoginKey = GetLoginKey<LoginKey>();

            // The client is closed in finally even when the query fails. A failure is shown only
            // as a warning, and the form still opens.
            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    dgvMaintain.TransGroup = "SAL55";
                    dgvMaintain.SetDataSource("PreAssignRateDC",
                                              client.GetPreAssignRate(PlanYM, SaleofficeId, ProductId, prcLoginKey));
                    dgvMaintain.SetColumnFormatNumber100Percent("NRate");
                    dgvMaintain.SetColumnFormatNumber100Percent("NAssignRate");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            // The wait indicator closes whether or not the service call succeeds, because that
            // call's exception is caught above.
            WaitingHelper.Close();
            

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0022");
        }

        #endregion Event handler
        /// <summary>
        /// Declares three common buttons and two self-defined buttons, each self-defined button in
        /// its own inner array.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                                               
                                               ToolButton.Print,
                                               ToolButton.ExportToExcel,
                                               ToolButton.Import
                                             }; SelfDefineButtons = new string[][] { new string[] { "btnSaveLayout" }, new string[] { "btnCreateGridLayout" } };
        }

    }
}
