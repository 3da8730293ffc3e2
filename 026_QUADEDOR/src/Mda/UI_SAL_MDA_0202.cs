/*
 * Product-type maintenance screen. The constructor fetches the login key, and the Load event binds
 * the two filter controls. After that, the Refresh toolbar button or the retrieve button runs
 * RetrieveRecord, which validates the filters, queries the product master data service and binds
 * the result to the grid. The self-defined "allset" button opens a companion pop-up form.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using LoginKey = QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0202 : DGMF
    {
        /// <summary>
        /// Filled once in Init; RetrieveRecord reads its own copy through GetLoginKey rather than
        /// using this field.
        /// </summary>
        private LoginKey loginKey;

        public UI_SAL_MDA_0202()
        {
            InitializeComponent();
            Init();
        }
        private void Init()
        {
            loginKey = base.GetLoginKey<LoginKey>();
            string language = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            string vlang = RunTimeInformation.Language;

            BusinessInstitutionDC bscDC = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            decimal loginSaleOfficeID = bscDC.ID;
        }
        private void UI_SAL_MDA_0202_Load(object sender, EventArgs e)
        {
            InitDG();
        }

        #region override
        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Refresh, 
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Save};
            // One self-defined button group holding the single "allset" entry.
            base.SelfDefineButtons = new string[][] { new string[] { "allset" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton btnIndex = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            // Refresh passes back RetrieveRecord's result, so a failed validation reports false to
            // the base form; index 91 opens the pop-up, and every other button, including Add,
            // Delete and Save, gets true with no action here.
            if (btnIndex == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                return this.RetrieveRecord();
            }
            else if (itemIndex == 91)
            {
                OpenAllSet();                
            }
            return true;
        }

        #endregion
        private bool RetrieveRecord()
        {
            // Stops before any service call when a filter fails validation, for example when the
            // product type is required and left empty.
            if (!this.gpbRetrieve.ValidateUserInput())
                return false;

            BindingList<ProductType> entity = new BindingList<ProductType>();
            decimal nproductid = this.qs_VProductCode.ControlValueDecimal;
            string strvproductcode = this.cob_ProductType.ControlValueString;

            LoginKey loginkey = this.GetLoginKey<LoginKey>();

            using (ProductMasterDataClient proxy = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // The product id comes from the quick-select as a decimal and the type from
                    // the combo box as a string; the grid is rebound under "DO_PRODUCTTYPE" only
                    // when the call succeeds.
                    entity =proxy.GetProductTypeList(nproductid, strvproductcode, loginkey);
                    dgvMaintain.SetDataSource<ProductType>("DO_PRODUCTTYPE", entity);
                }
                catch (Exception ex)
                {
                    // Service errors only show a warning and the method still returns true, so
                    // callers cannot tell a failed query from a successful one.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The proxy is closed (or aborted if faulted) in finally so the channel is released even after a
                    // failed call.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return true;
        }
        private void InitDG()
        {
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Pribevex)
            {
                // For the Pribevex customer group the product type filter is optional, so the
                // label is reloaded to drop the required marker before binding.
                this.cob_ProductType.MustFill = false;
                this.cob_ProductType.ReloadLabel();
                this.cob_ProductType.BindingSource("PRODUCTTYPE", true);
            }
            else
            {
                this.cob_ProductType.BindingSource("PRODUCTTYPE");
            }

            // Passes the company id and language as parameters, along with the nproductid,
            // VProductText and VProductCode column names.
            this.qs_VProductCode.BindingSource("26183", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "nproductid", "VProductText", "VProductCode");
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result of RetrieveRecord is discarded, so this handler always reports true.
            RetrieveRecord();
            return true;
        }

        private void OpenAllSet()
        {
            // The localized text for key "UI_SAL_MDA_0202_01" becomes the pop-up's title before
            // PopUpForm shows it.
            string formId = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_MDA_0202_01");

            UI_SAL_MDA_0202_01 form = new UI_SAL_MDA_0202_01();

            form.Text = formId;

            base.PopUpForm(form);
        }
    }
}
