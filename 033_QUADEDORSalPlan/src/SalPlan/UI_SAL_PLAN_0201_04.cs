/*
 * Shows the detail rows of one price file in a maintenance grid. The constructor stores the price
 * file id and then loads the rows at once. Loading calls the query-template service with that id
 * and the user's language code, then binds the first returned table to dgvMaintain. Refresh and
 * the retrieve handler repeat the same load. Save is offered on the toolbar but does nothing here.
 */
namespace QUADEDOR.SalPlan.SalPlan
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.Proxy;    
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using Microsoft.Office.Interop.Excel;
    


    public class UI_SAL_PLAN_0201_04 : DGMF
    {
        private IContainer components;
        /// <summary>
        /// Price file id passed in by the caller and sent as the first query parameter via
        /// ToString, so a value of 0 is sent as "0".
        /// </summary>
        private decimal nPriceFileID = 0;

        public UI_SAL_PLAN_0201_04(decimal P_nPriceFileID)
        {
            // The id is assigned after InitializeComponent but before Initialization, because
            // Initialization loads data at once and the query reads nPriceFileID; swapping the
            // last two lines would query with 0.
            InitializeComponent();
            nPriceFileID = P_nPriceFileID;
            this.Initialization();
        }

        private void Initialization()
        {
            // Hides the base form's retrieve panel; the only filter is the price file id given to
            // the constructor.
            this.HasRetrievePanel = false;
            // Overwrites the title set in InitializeComponent with the layout text looked up for
            // this form name.
            this.Text = LabelText.GetFormLayoutControlText ( "UI_SAL_PLAN_0201_04" ) ;
            this.RetrieveProductList();
        }

        private void RetrieveProductList()
        {
            using (QueryTemplateClient qryProxy = ProxyInstance.GetQueryTemplateClient())
            {
                LoginKey loginKey = new LoginKey();
                loginKey = this.GetLoginKey<LoginKey>();
                // Parameter order is positional: price file id first, language code second.
                string[] parameter = { nPriceFileID.ToString(), loginKey.LanguageCode};
                DataSet ds = null;

                try
                {
                    dgvMaintain.TransGroup = "SAL63";
                    ds = qryProxy.GetQueryResultsByQueryID(20901545, parameter, loginKey);
                    // Only the first table is bound, under the name DO_PRICEFILE; a null result or
                    // one with no tables throws here, and the catch below reports it as a warning,
                    // leaving the grid's previous contents unchanged.
                    this.dgvMaintain.SetDataSource("DO_PRICEFILE", ds.Tables[0]);
                }
                catch (Exception ex)
                {
                    // Errors are not rethrown, so the constructor still completes and the form
                    // opens even when loading fails.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Closes the proxy only when it is open; a faulted channel is aborted so the
                    // using block's dispose does not throw.
                    if (qryProxy.State == System.ServiceModel.CommunicationState.Opened)
                    {
                        qryProxy.Close();
                    }
                    else
                    {
                        qryProxy.Abort();
                    }

                    // The waiting indicator is closed whether or not the load succeeded.
                    WaitingHelper.Close();
                }
            }           
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh reloads the grid, while Save and any other value fall through; true is
            // returned in every case.
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    this.RetrieveProductList();
                    break;
                case ToolButton.Save:
                    break;
                default:
                    break;
            }
            return true;
        }

        protected override void GetButtons()
        {
            // Save is listed before Refresh on the toolbar.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh };
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            this.RetrieveProductList();

            // Reloads exactly as Refresh does, but returns false instead of true.
            return false;
        }

        #region  Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UI_SAL_PLAN_0201_04";
            this.Text = "价格文件明细";
        } 
        #endregion
    }
}
