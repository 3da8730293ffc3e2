/*
 * Adapts the inherited 2080 form into an audit view: loading hides the Add and Delete toolbar
 * buttons, the state combo unlocks the audit remark box only for code "10", and the query loads
 * bills from the maintenance service into the browse grid.
 */
using System;
using System.ComponentModel;
using QUADEDOR.Proxy.BRADALOR;
using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;


namespace QUADEDOR.SVC02.BRADALOR
{
    public partial class UI_SVC_2085_BRADALOR : QUADEDOR.SVC02.BRADALOR.UI_SVC_2080_BRADALOR
    {
        public UI_SVC_2085_BRADALOR()
        {
            InitializeComponent();
            GetEvents();
        }

        private void GetEvents()
        {
            this.Load += new System.EventHandler(UI_SVC_2085_BRADALOR_Load);
        }

        private void UI_SVC_2085_BRADALOR_Load(object sender, System.EventArgs e)
        {
            this.ChangeToolStripButtonVisible(ToolButton.Add, false);
            this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
        }

        protected override bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            bool dataOK = true;

            // Only "10", marked as return, makes the remark editable; any other value, empty
            // included, locks it.
            if (cobVFINISHSTATE.ControlValueString == "10")
            {//退回
                rtxtAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                rtxtAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

            // Always true, so this handler never rejects a selection.
            return dataOK;
        }

        protected override bool DoQuery()
        {
            bool retuValue = true;
            try
            {
                decimal iIENTERPRISEID = l_dcDealer.ID;
                DateTime sysDate = GlobalClass.GetSysDate();
                BindingList<XCSpeMntnAppBill> appBills = new BindingList<XCSpeMntnAppBill>();
                using (XCMaintainSVCClient client = ProxyInstance.GetXCMaintainSVCClient())
                {
                    // Both date bounds are the current system date; the other filters are 0 and an
                    // empty string.
                    appBills = client.GetXCSpeMntnAppBillListForAdt(0, sysDate, sysDate, "", this.loginkey);

                    this.dgvSTSPBrowse.SetDataSource<XCSpeMntnAppBill>(vDataObj, appBills);
                }
            }
            catch (Exception emExec)
            {
                // A failure never yields false: the exception still reaches the caller.
                retuValue = false;
                throw emExec;
            }

            return retuValue;
        }

        public override bool ICanOpenForm()
        {
            // Opening is allowed unconditionally.
            return true;
        }
    }
}
