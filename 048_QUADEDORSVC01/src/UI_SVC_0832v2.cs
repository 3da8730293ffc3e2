/*
 * Shows the mappings between vendor invoice classes and balance classes in a browse grid. The
 * constructor builds the designer controls, then MyInit reads the login key, selects the STSP
 * layout, wires the events and binds the three quick-select lookups. Loading the form, the
 * retrieve button and the Refresh tool button all run DoQuery. DoQuery sends the filter value and
 * login key to the service proxy and shows the returned list in the grid only when the call
 * reports success.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BlnMasterDataSVCProxy;
using BlnMasterDataSVCProxy = QUADEDOR.Proxy.BlnMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0832 : STMM
    {
        /// <summary>
        /// Set in MyInit before the lookups are bound, and reused by every DoQuery call.
        /// </summary>
        BlnMasterDataSVCProxy.LoginKey loginKey;

        public UI_SVC_0832()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it uses the controls created there.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<BlnMasterDataSVCProxy.LoginKey>();
            this.SelectedStyle = STMM.STStyle.STSP;

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("vBalanceClass");
            this.Load += UI_SVC_0832_Load;
            btnRetrieveSTSP.ButtonClick += (new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick));

            // The filter and the maintain field use the same lookup with company id and language
            // code; the balance-class lookup also passes the operator id.
            qsQNInvcClass.BindingSource("21311", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VInvcClassText", "vinvcclass");
            qsNInvcClass.BindingSource("21311", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VInvcClassText", "vinvcclass");
            qsNBlnClass.BindingSource("27198", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString()}, "ID", "vblnclasstext", "vblnclass");
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Close,
                ToolButton.Refresh,
                ToolButton.Preview
            };

           
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton openuiSTDP = (ToolButton)itemIndex;
            // Any button other than Refresh returns true without doing anything; Refresh returns
            // whatever DoQuery returns.
            return openuiSTDP != ToolButton.Refresh || DoQuery();           
        }




        private bool DoQuery()
        {
            bool result = false;
            

            using (BlnMasterDataSVCProxy.BlnMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetBlnMasterDataSVCClient())
            {
                decimal vInvcClass = qsQNInvcClass.ControlValueDecimal;
                BindingList<VendorInvoiceClassToBalanceClass> myBindlist = new BindingList<VendorInvoiceClassToBalanceClass>();
                result= proxy.GetVdrInvClassToVdrBlnClassList(vInvcClass, ref myBindlist, loginKey);
                // When the call returns false, the grid keeps its previous data source.
                if (result)
                {
                    dgvSTSPBrowse.SetDataSource("DO_VendorInvoiceClassToBalanceClass", myBindlist);
                }

            }


            return result;
        }

        private void UI_SVC_0832_Load(object sender, EventArgs e)
        {
            // The result is discarded here, while the button and toolbar paths return it.
            DoQuery();
        }
    }

}
