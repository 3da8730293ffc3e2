/*
 * Lists the rows that map an invoice class to a balance class, filtered by the invoice class
 * chosen in the retrieve box. The constructor builds the controls, then MyInit reads the login key
 * and binds the three pickers to their lookup sources. The load event, the retrieve button and the
 * Refresh toolbar button all call DoQuery, which fetches the list from the balance master-data
 * service and binds it to the browse grid only when the call succeeds. The login key field is
 * shared by the picker setup and every query.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BlnMasterDataSVCProxy;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 维护发票类别并设定各发票类别对应的余额类别
    /// </summary>
    public partial class UI_SVC_0812 : STMM
    {

        QUADEDOR.Proxy.BlnMasterDataSVCProxy.LoginKey loginKey;
        public UI_SVC_0812()
        {
            // MyInit reads the pickers and the retrieve button, so the controls must exist first.
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // Must come before the BindingSource calls below, which read the language, company and
            // operator from this key.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BlnMasterDataSVCProxy.LoginKey>();
            SelectedStyle = STStyle.STSP;
            this.Text = LabelText.GetFormLayoutControlText("vBalanceClass");
            this.Load += new EventHandler(UI_SVC_0812_Load);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            //发票类别
            this.qsQNInvcClass.BindingSource("21011", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vinvcclassDesc", "vinvcclass");
            //发票类别
            this.qsNInvcClass.BindingSource("21011", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vinvcclassDesc", "vinvcclass");
            //余额类别
            this.qsNBlnClass.BindingSource("27165", new string[3] {loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "ID", "vblnclasstext", "vblnclass");
        }

        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Refresh,
                ToolButton.Print,
                ToolButton.Close
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton buttonPressed = (ToolButton)itemIndex;
            switch (buttonPressed)
            {
                case ToolButton.Refresh:
                    return DoQuery();
            }
            // Any button other than Refresh is reported as handled without doing anything here.
            return true;
        }

        private bool DoQuery()
        {
            bool successful = false;
            using (BlnMasterDataSVCClient client = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                decimal NInvcClass = this.qsQNInvcClass.ControlValueDecimal;
                BindingList<ServiceInvoiceClassToBalanceClass> bList = new BindingList<ServiceInvoiceClassToBalanceClass>();
                // The list is passed by ref, so the grid shows whatever list the service leaves in
                // it.
                successful = client.GetInvClassToBlnClassList(NInvcClass, ref bList, loginKey);
                // On failure the grid keeps the rows it already had.
                if (successful)
                {
                    this.dgvSTSPBrowse.SetDataSource<ServiceInvoiceClassToBalanceClass>("DO_ServiceInvoiceClassToBalanceClass", bList);
                }
            }

            return successful;
        }

        void UI_SVC_0812_Load(object sender, EventArgs e)
        {
            // The result is ignored here, so a failed first load leaves the grid unchanged.
            DoQuery();
        }
    }
}
