/*
 * Shows and edits the brand list of one company, whose ID is fixed by the constructor. The list is
 * loaded from the system service when the form loads. The Save button sends only the grid's
 * modified rows back and reloads the grid after a successful save. Preview and Print act on the
 * inherited grid, Close shuts the form and Help calls Help_Click.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Interfaces;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;

namespace BeldaLia
{
    public partial class MaintainCompany_01 : DGMF
    {
        #region 成员变量
        /// <summary>
        /// Set once by the constructor and used as the key both when loading and when saving
        /// brands.
        /// </summary>
        private decimal companyID;
        #endregion

        public MaintainCompany_01(decimal companyID)
        {
            InitializeComponent();
            this.companyID = companyID;
            // Loading waits for the Load event, so the service is not called until the form is
            // first loaded for display; the constructor only stores the ID and sets layout.
            this.Load += new EventHandler(MaintainCompany_01_Load);
            Init();
        }

        private void Init()
        {
            // No retrieve panel is shown, since the company ID alone decides what is listed.
            HasRetrievePanel = false;
            FormSize = FormMeasure.Normal;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                 ToolButton.Save,

                ToolButton.Preview,
                ToolButton.Print,

                ToolButton.Help,
                ToolButton.Close
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // The toolbar index is cast to ToolButton; Panel, FirstRecord, LastRecord and any
            // other value do nothing and return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = SaveData();
                    break;

                case ToolButton.Preview:
                    dgvMaintain.PrintPreview();
                    break;

                case ToolButton.Print:
                    dgvMaintain.Print();
                    break;

                case ToolButton.Close:
                    this.Close();
                    break;

                case ToolButton.Help:
                    Help_Click();
                    break;

                case ToolButton.Panel:
                    break;

                case ToolButton.FirstRecord:
                    break;

                case ToolButton.LastRecord:
                    break;

                default:
                    break;
            }
            return result;
        }

        #region Private Function

        private void RetrieveData()
        {
            using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    BindingList<CompanyBrand> brandlist = new BindingList<CompanyBrand>();
                    LoginKey tdsLoginKey = GetLoginKey<LoginKey>();
                    brandlist = client.GetCompanyBrandList(tdsLoginKey, companyID);
                    dgvMaintain.SetDataSource<CompanyBrand>("DO_CompanyBrand", brandlist);
                }
                catch (Exception e)
                {
                    // Load failures are shown as message text only; RetrieveData returns nothing,
                    // so its callers cannot tell that loading failed.
                    MessageBoxHelper.MessageBoxErrorText(e.Message);
                }
            }
        }

        private bool SaveData()
        {
            bool ok = true;

            // Only rows the grid reports as changed are sent; with none, SaveData returns false
            // without calling the service.
            BindingList<CompanyBrand> curlist = dgvMaintain.GetModifiedRows2<CompanyBrand>();
            if (curlist != null && curlist.Count > 0)
            {
                LoginKey tdsLoginKey = GetLoginKey<LoginKey>();
                using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // The list goes by ref so the service can hand rows back. The grid reloads
                        // only when the service reports success. A false reply makes the save
                        // report failure.
                        if (client.SaveCompanyBrand(tdsLoginKey, ref curlist, companyID))
                            RetrieveData();
                        else
                            ok = false;
                    }
                    catch (Exception exception)
                    {
                        // A save exception is shown as a warning and makes the toolbar handler
                        // receive false; the grid is not reloaded.
                        ok = false;
                        MessageBoxHelper.MessageBoxWarningText(exception.Message);
                    }
                }
            }
            else
            {
                ok = false;
            }

            return ok;
        }

        #endregion

        #region 事件处理

        private void MaintainCompany_01_Load(object sender, EventArgs e)
        {
            RetrieveData();
        }

        #endregion
    }
}
