/*
 * Shows the records that the call-in service returns for one bill id in the grid, loading them
 * once when the form opens and again whenever Refresh is clicked. The id arrives through the
 * second constructor and is read only by DoRetrieve, which binds the service result to the grid
 * under the name "DO_BillFollowTouch".
 */
using System;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_009_3 : DGMF
    {
        LoginKey loginKey;
        /// <summary>
        /// Set only by the constructor that takes an id; with the parameterless constructor it
        /// stays 0, and 0 is what gets sent to the service.
        /// </summary>
        decimal nBillID;
   

        public UI_CRM_CCI_009_3()
        {
            InitializeComponent();

            MyInit();
        }
        /// <summary>
        /// Chains to this(), so InitializeComponent and MyInit have already run before the id is
        /// stored; the id is still in place before Load triggers the first retrieve.
        /// </summary>
        public UI_CRM_CCI_009_3(decimal nBillID):this()
        {
            this.nBillID = nBillID;
        }
        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<LoginKey>();

            // No filter inputs are used here; the query depends only on nBillID.
            base.HasRetrievePanel = false;

            this.Load += UI_CRM_CCI_009_3_Load;
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{ToolButton.Refresh, ToolButton.ExportToExcel,ToolButton.Print, ToolButton.Panel };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b = true;

            // Only Refresh is acted on; every other button still returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: this.DoRetrieve(); break;
            }
            return b;
        }

        private void DoRetrieve()
        {
            using (CallInOperationSVCClient client = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    System.ComponentModel.BindingList<BillFollowTouch> dc = client.GetCallOut(nBillID, string.Empty, loginKey);
                    this.dgvMaintain.SetDataSource("DO_BillFollowTouch", dc);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps whatever it was bound to before, and the error is
                    // shown to the user.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
             
        
        void UI_CRM_CCI_009_3_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_CRM_CCI_009_3");

            this.DoRetrieve();
        }
    }
}
