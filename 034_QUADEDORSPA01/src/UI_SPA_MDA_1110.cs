/*
 * Edits the month sale weights in one grid through the SpaBaseMdaSVC service. Load, Refresh and
 * Cancel all call DoRetrive, which reads the list and binds it, so Cancel discards unsaved edits
 * by reloading. Save checks that the six weights N1 to N6 of the first modified row add up to
 * exactly 1, sends all modified rows, and then reloads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1110 : DGMF
    {
        LoginKey loginKey;

        public UI_SPA_MDA_1110()
        {
            InitializeComponent();
            myInit();
        }

        private void myInit()
        {
            loginKey = this.GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            this.Load += UI_SPA_MDA_1110_Load;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save,                                             
                ToolButton.Cancel, ToolButton.Add, ToolButton.Delete, ToolButton.Close, ToolButton.Print };
        }

        /// <summary>
        /// Only Refresh, Save and Cancel are handled here, and their results are returned. Any
        /// other button returns true from this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoRetrive();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Cancel:
                    return DoCancel();

            }

            return true;
        }

        private bool DoRetrive()
        {
            BindingList<MonthSaleWeight> list = null;
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    list = client.GetMonthSailWeight(loginKey);
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxError(this, ee);
                    // A service error returns before binding, so the grid keeps its previous data.
                    return false;
                }
            }
            if (list != null)
            {
                this.dgvMaintain.SetDataSource("DO_MonthSaleWeight", list);
                // After binding, the columns N1 to N6 are switched to numeric up-down cells with
                // the listed settings.
                this.dgvMaintain.ChangeToNumericUpDownCell(
                1, 0, 2, false, 0.01M,
                "N1",
                "N2",
                "N3",
                "N4",
                "N5",
                "N6");

                this.dgvMaintain.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
            return true;
        }

        private bool DoSave()
        {
            this.gpbRetrieve.Select();
            bool retVal = false;
            var saveItems = this.dgvMaintain.GetModifiedRows2<MonthSaleWeight>();
            // When nothing has been modified, the save stops here and returns false with no
            // message.
            if (saveItems.Count == 0)
            {
                return false;
            }

            decimal sum = 0;
            // Only the first modified row is summed. The check uses decimal, so 0.5 + 0.2 + 0.1 +
            // 0.1 + 0.05 + 0.05 is exactly 1 and passes, while 0.5 + 0.5 + 0.1 with zeros
            // elsewhere gives 1.1 and is rejected.
            MonthSaleWeight mDate = saveItems[0];
            sum = sum + mDate.N1;
            sum = sum + mDate.N2;
            sum = sum + mDate.N3;
            sum = sum + mDate.N4;
            sum = sum + mDate.N5;
            sum = sum + mDate.N6;
            if (sum != 1)
            {
                MessageBoxHelper.MessageBoxWarning("20485");//權數只能為1
                return false;
            }

            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    client.SavMonthSailWeight(saveItems, loginKey);
                    retVal = true;
                    // The reload's result is ignored: retVal stays true once the service call
                    // returns, even if DoRetrive then fails and shows its own error.
                    DoRetrive();
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxError(this, ee);
                    retVal = false;
                }
            }

            return retVal;
        }

        private bool DoCancel()
        {
            DoRetrive();
            return true;
        }

        protected override bool BeforeClose()
        {
            return true;
        }

        void UI_SPA_MDA_1110_Load(object sender, EventArgs e)
        {
            DoRetrive();
        }



    }
}
