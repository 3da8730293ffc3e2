/*
 * A DGMF grid form that shows and edits the invoice types linked to one SPA area through the
 * SpaBaseMdaSVC service. The two-argument constructor stores the flag, runs Myinit to fetch the
 * login key, pick the title and attach the Load handler, and then stores the area. On Load, and on
 * Refresh, DoQuery fetches GetInvoiceType for the area and binds it to dgvMaintain under
 * "DO_InvoiceType". Save sends only the modified rows and then queries again.
 */
namespace QUADEDOR.SPA01
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.ComponentModel;
    using QUADEDOR.Proxy;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

    public partial class UI_SPA_MDA_0520_2 : DGMF
    {
        private SpaBaseMdaSVCProxy.LoginKey loginkey;
        private string sSpaArea = "";
        private string vFlag = "";

        /// <summary>
        /// This path skips Myinit, so no Load handler is attached and loginkey stays unset.
        /// </summary>
        public UI_SPA_MDA_0520_2()
        {
            this.InitializeComponent();
        }

        public UI_SPA_MDA_0520_2(string SpaArea, string flag)
        {
            this.InitializeComponent();
            this.vFlag = flag;
            this.Myinit();
            // The area can be set after Myinit because Myinit only subscribes to Load. DoQuery
            // reads sSpaArea when the form loads, after the constructor has returned.
            this.sSpaArea = SpaArea;
        }

        private bool DoQuery()
        {
            // The using block disposes the client on every exit, including the early return false.
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SpaBaseMdaSVCProxy.InvoiceType> list = new BindingList<SpaBaseMdaSVCProxy.InvoiceType>();
                try
                {
                    list = client.GetInvoiceType(this.sSpaArea, this.loginkey);
                }
                catch (Exception exception)
                {
                    // On a service error the grid keeps its previous rows and the method reports
                    // false.
                    MessageBoxHelper.MessageBoxError(this, exception);
                    return false;
                }
                this.dgvMaintain.SetDataSource<SpaBaseMdaSVCProxy.InvoiceType>("DO_InvoiceType", list);
            }
            return true;
        }

        private bool DoSave()
        {
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SpaBaseMdaSVCProxy.InvoiceType> modifiedRows2 = new BindingList<SpaBaseMdaSVCProxy.InvoiceType>();
                // The empty list created above is replaced by the grid's modified rows.
                modifiedRows2 = this.dgvMaintain.GetModifiedRows2<SpaBaseMdaSVCProxy.InvoiceType>();
                if (modifiedRows2.Count == 0)
                {
                    // With nothing changed, the method returns false without calling the service.
                    return false;
                }
                try
                {
                    client.SavSpaAreaInvoiceTypeRelation(modifiedRows2, this.sSpaArea, this.loginkey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    return false;
                }
            }
            // The reload runs after the client is disposed, and it opens its own client. DoSave
            // returns true whatever DoQuery returns.
            this.DoQuery();
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.FirstRecord, ToolButton.Refresh, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close /* , ToolButton.Set: no such framework button */ };
        }

        private void Myinit()
        {
            this.loginkey = base.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            // The literal is the receiver, so a null flag falls to the else branch without
            // throwing. The match is case-sensitive.
            if ("SPAPUR".Equals(this.vFlag))
            {
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("InvoiceTypePUR");
            }
            else
            {
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("InvoiceType");
            }
            // Hides the query panel, so the grid is filled only by DoQuery.
            this.HasRetrievePanel = false;
            base.Load += new EventHandler(this.UI_SPA_MDA_0520_2_Load);
        }

        private void UI_SPA_MDA_0520_2_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save and Refresh pass on the result of their method. Every other button reports
            // true.
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Save:
                    return this.DoSave();

                case ToolButton.Refresh:
                    return this.DoQuery();
            }
            return true;
        }
    }
}
