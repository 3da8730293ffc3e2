using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VendorBalanceSVCProxy;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 供应商结算单明细: the detail lines of one vendor balance bill, opened from UI_SVC_9045's
    /// detail button with the bill's ID and its balance class (vBlnClass, "002" = maintenance).
    /// Written from its caller: no part of the tree holds it. It lists what the vendor balance
    /// service's GetBalanceDetailList answers for the bill.
    /// </summary>
    public class UI_SVC_9045_02 : FreeBaseForm
    {
        private readonly decimal nBln;
        // kept as the caller passes it; the detail list is the same for every class
        private readonly string vBlnClass;
        private readonly DataGridView dgvDetail = new DataGridView();

        public UI_SVC_9045_02(decimal nBln, string vBlnClass)
        {
            this.nBln = nBln;
            this.vBlnClass = vBlnClass;
            this.Name = "UI_SVC_9045_02";
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9045_02");
            this.FormSize = FormMeasure.Big;
            this.dgvDetail.Dock = DockStyle.Fill;
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.AllowUserToAddRows = false;
            this.palLayout.Controls.Add(this.dgvDetail);
            this.Load += new EventHandler(UI_SVC_9045_02_Load);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Close };
        }

        private void UI_SVC_9045_02_Load(object sender, EventArgs e)
        {
            BindingList<VendorBalanceDetailBE> detailList = new BindingList<VendorBalanceDetailBE>();
            try
            {
                using (VendorBalanceSVCClient client = ProxyInstance.GetVendorBalanceSVCClient())
                {
                    client.GetBalanceDetailList(out detailList, nBln, this.GetLoginKey<LoginKey>());
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            this.dgvDetail.DataSource = detailList;
        }
    }
}
