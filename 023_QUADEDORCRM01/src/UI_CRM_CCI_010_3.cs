/*
 * Shows a grid of access distribution quantities fetched from the call-in operation service. The
 * constructor builds the designer layout, then MyInit reads the login key and hooks Load. On load
 * the title is set from layout text and DoRetrieve runs, and the Refresh toolbar button runs it
 * again. DoRetrieve opens a new proxy for each call, binds the returned list to the grid, and
 * shows any exception in an error box.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_010_3 : DGMF
    {
        QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey loginKey;

        public UI_CRM_CCI_010_3()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // The key is read once here, and every DoRetrieve call sends this same key.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey>();

            this.HasRetrievePanel = false;

            this.Load += new EventHandler(UI_CRM_CCI_010_3_Load);
        }

        //最常用工具列按鈕設定
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh//查詢
                ,ToolButton.Close//關閉
            };
        }

        //最常用工具列按鈕Click事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool res = true;
            // Only Refresh is handled; any other button, Close included, skips the switch and
            // still returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.DoRetrieve();
                    break;
            }
            return res;
        }

        private void DoRetrieve()
        {
            using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    BindingList<QueryAccessDistributeQty> datasource
                        = proxy.QueryAccessDistributQty(this.loginKey);
                    // The grid binds the list under this named data object.
                    this.dgvMaintain.SetDataSource<QueryAccessDistributeQty>("DO_QueryAccessDistributeQty", datasource);
                }
                catch (System.Exception ex)
                {
                    QUADEDOR.Common.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        private void UI_CRM_CCI_010_3_Load(object sender, EventArgs e)
        {
            this.Text = QUADEDOR.Global.LabelText.GetFormLayoutControlText("UI_CRM_CCI_010_3");
            this.DoRetrieve();
        }
    }
}
