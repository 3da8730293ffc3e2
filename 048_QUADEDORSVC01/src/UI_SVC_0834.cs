/*
 * Shows vendor invoice items in a single browse grid with no retrieve panel. The grid is filled by
 * DoQuery, which runs when the form loads, when the retrieve button is pressed and when the
 * Refresh toolbar button is clicked. MyInit must run after InitializeComponent, because it binds
 * the quick-select control that InitializeComponent creates.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BlnMasterDataSVCProxy;
using QUADEDOR.SYS03;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0834 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set in MyInit. DoQuery and the quick-select binding both read it, so it must be filled
        /// before Load fires.
        /// </summary>
        private LoginKey loginKey;

        public UI_SVC_0834()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("vBillItem");

            this.Load += new EventHandler(UI_SVC_0834_Load);

            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);

            // The company id and language code come from loginKey, so this call must follow the
            // GetLoginKey line.
            qsNInvcClass.BindingSource("21311", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VInvcClassText", "vinvcclass");
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            // 指定要啟作用的按鈕(common button)
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Browse, ToolButton.Add, ToolButton.Refresh };
            // 指定所有特殊按鈕(self define button)
            this.SelfDefineButtons = new string[][]
            {
            new string[]{"vBalanceItem" , "vBalanceItem" }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return DoQuery();
            }
            // Any index that is neither Refresh nor 91 falls through and returns true.
            if (itemIndex == 91)
            {
                return DoBalanceItem();
            }
            return true;
        }

        /// <summary>
        /// The grid is only rebound when the service call returns true. On failure the earlier rows
        /// stay and false is returned. The using block disposes the client on either path.
        /// </summary>
        private bool DoQuery()
        {
            bool blRet = false;
            using (BlnMasterDataSVCClient blnSVCClient = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                BindingList<VendorInvoiceItem> blVen = new BindingList<VendorInvoiceItem>();
                blRet = blnSVCClient.GetVdrInvItemList(ref blVen, loginKey);
                if (blRet)
                {
                    this.dgvSTSPBrowse.SetDataSource<VendorInvoiceItem>("DO_VendorInvoiceItem", blVen);
                }
            }
            return blRet;
        }

        private void UI_SVC_0834_Load(object sender, EventArgs e)
        {
            // The result is ignored, so a failed first load leaves the grid empty.
            DoQuery();
        }


        private bool DoBalanceItem()
        {
            // Always returns true, whatever happens in the popup.
            bool blRet = true;
            UI_SVC_0836 frm = new UI_SVC_0836();
            PopUpForm(frm);
            return blRet;
        }
    }
}
