/*
 * Displays in a grid the records the credit service returns for one main ID, with a total for the
 * NBALANCE column. The constructor stores the ID and fetches a login key. The Load handler sets
 * the caption and runs the first retrieval, and the Refresh toolbar button repeats it. Each
 * retrieval opens its own service proxy, shows any exception in an error box and closes the proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_RPM_0004_01_BRADALOR : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private Proxy.CreditSVCProxy.LoginKey loginKey;
        private decimal _nMainID;
        
        public UI_SAL_RPM_0004_01_BRADALOR(decimal nMainID)
        {
            InitializeComponent();
            this._nMainID = nMainID;
            this.MyInit();
        }

        void MyInit()
        {
            // The key is fetched before Load is subscribed, so the first DoRetrieve triggered by
            // Load already has it.
            this.loginKey = GetLoginKey<Proxy.CreditSVCProxy.LoginKey>();
            this.HasRetrievePanel = false;
            Load += new EventHandler(UI_SAL_RPM_0004_01_BRADALOR_Load);
               
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
             { 
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Insert,
                ToolButton.Refresh,
                ToolButton.Print,
                ToolButton.Cancel
             };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;

            // The item index is cast straight to ToolButton. Only Refresh does any work here, and
            // every button reports success.
            ToolButton button = (ToolButton)itemIndex;

            switch (button)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                break;
            }

            return isSuccess;
        }

        void UI_SAL_RPM_0004_01_BRADALOR_Load(object sender, EventArgs e)
        {
            Text = LabelText.GetFormLayoutControlText("UI_SAL_RPM_0004_01_BRADALOR");
            DoRetrieve();
        }
        
        void DoRetrieve()
        {
            using (var biz = Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {                    
                    var c = new BindingList<Proxy.CreditSVCProxy.SALB561D2>();                    
                    c = biz.GetSALB561D2ListConfirm(_nMainID, loginKey);
                    var exp = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // A Sum expression on NBALANCE gives the grid a total for that column.
                    exp.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NBALANCE", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    dgvMaintain.SetDataSource("DO_UI_SAL_RPM_0004_01_BRADALOR", c, exp);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the proxy whether or not the call failed; the using block then
                    // disposes it.
                    biz.Close();
                }
            }
        }
    }
}
