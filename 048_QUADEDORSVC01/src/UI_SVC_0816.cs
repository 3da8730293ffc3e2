/*
 * Lists the mappings between service invoice items and balance items through a service proxy,
 * keyed by the login key. The constructor builds the controls, then MyInit wires the login key,
 * lookups and handlers. DoQuery is the single fetch path, reached from form Load, the retrieve
 * button and the Refresh toolbar button. It sends the invoice item chosen in the filter lookup as
 * the query key and replaces the browse grid only when the call succeeds.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0816 : STMM
    {
        private Proxy.BlnMasterDataSVCProxy.LoginKey loginKey;
        
        public UI_SVC_0816()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent because it binds lookups and handlers on
            // controls created there.
            MyInit();
        }

        private void MyInit()
        {
            // The login key is read once here and reused by the lookup bindings and every query,
            // so it must be set before them.
            this.loginKey = base.GetLoginKey<Proxy.BlnMasterDataSVCProxy.LoginKey>();
            base.SelectedStyle = STStyle.STSP;
            this.Text = LabelText.GetFormLayoutControlText("vBalanceItem");
            this.Load += new EventHandler(UI_SVC_0816_Load);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.qsVBlnItem.BindingSource("27143", new string[] { "SVCCHARGEITEM" }, "vBillKindText", "vBillKind", true);
            // Both invoice-item lookups use the same source, filtered by the company id and
            // language code from the login key.
            this.qsNInvcItem.BindingSource("27168", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "ID", "VInvcItemText", "vInvcItem");
            this.qsQNInvcItem.BindingSource("27168", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "ID", "vInvcItemText", "vInvcItem");
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Add, ToolButton.ExportToExcel };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton s = (ToolButton)itemIndex;
            if (s == ToolButton.Refresh)
            {
                return DoQuery();
            }
            // Save, Add and export clicks reach this line and return true without any action in
            // this method.
            return true;
        }

        private bool DoQuery()
        {
            bool given = false;
            using (var access = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                var NQInvcItem = this.qsQNInvcItem.ControlValueDecimal;
                var outList = new BindingList<Proxy.BlnMasterDataSVCProxy.ServiceInvoiceItemToBalanceItem>();
                given = access.GetInvItemToBlnItemList(NQInvcItem, ref outList, loginKey);
                // On a failed call the grid keeps its previous rows, and false goes back to the
                // caller.
                if (given)
                {
                    this.dgvSTSPBrowse.SetDataSource<Proxy.BlnMasterDataSVCProxy.ServiceInvoiceItemToBalanceItem>("DO_ServiceInvoiceItemToBalanceItem", outList);
                }
            }
            return given;
        }


        private void UI_SVC_0816_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }
    }
}
