/*
 * Lists check records and lets the user change their finish state. The constructor runs the
 * designer setup and then MyInit, which binds the lookup lists and wires the retrieve button and
 * Load event. Load binds an empty grid. The retrieve button runs DoQuery, which fills the grid and
 * remembers the state filter in vStateQ. Toolbar clicks go through ToolStripItemClick to DoSave or
 * DoShowVehicleDetail. AfterRowSwitch sets which fields and buttons are enabled from the current
 * row's finish state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_014 : STMM
    {
        /// <summary>
        /// Set in MyInit and read by the bindings and every service call, for language code,
        /// company id and operator id.
        /// </summary>
        private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginKey;
        private string LableFulfill = "";
        private string LableCancelFulfill = "";
        private string LabelSave = "";
        /// <summary>
        /// Keeps the designer's input mode for the certificate number, so AfterRowSwitch can
        /// restore it when the field becomes editable again.
        /// </summary>
        private ImeMode CheckCertNOInputMode = ImeMode.Hangul;
        //查询条件state
        private string vStateQ = "";
        
        public UI_ALDEREL_WHM_014()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit reads and changes controls created
            // there.
            MyInit();
        }


        private void MyInit()
        {
            // Must be assigned before the two BindingSource calls below, which read its members.
            loginKey = GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "Id";
            CheckCertNOInputMode = txtVCheckCertNO.ControlImeMode;
            txtVMemo.ForceLengthLimit = true;
            txtVCheckCertNO.ForceLengthLimit = true;
            
            // The state filter list is parameterised by language code and company id; it shows
            // vtext and its value is vitemcode.
            this.cobVFinishStateQ.BindingSource("24673", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vtext","vitemcode");

            // The plan number lookup is filtered by the current operator id.
            this.qsVPlanNOQ.BindingSource("25109", new string[] { loginKey.OperatorId.ToString() }, "VPLANNO", "VPLANNO");
            
            // These three texts are passed to DoSave and appear in its success message.
            LabelSave = LabelText.GetToolButtonText("Save");
            LableFulfill = LabelText.GetToolButtonText("Fulfill");
            LableCancelFulfill = LabelText.GetToolButtonText("CancelFulfill");
            SetShowSaveSucceed(false);
            this.RetrieveContainer.FirstFocusControl = qsVPlanNOQ;
            this.RetrieveContainer.LastFocusControl = btnRetrieveSTSP;
            btnRetrieveSTSP.ButtonClick += (btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(UI_ALDEREL_WHM_014_Load);
        }

        protected override void GetButtons()
        {
            // Validate: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Save,  ToolButton.Cancel, ToolButton.Close };
            // ToolStripItemClick expects these three entries at indexes 91, 92 and 93, in this
            // order; reordering them changes which action each button runs.
            this.SelfDefineButtons = new string[][]{
                new string[]{"Fulfill"},
                new string[]{"CancelFulfill"},
                    new string[]{"VehicleDetail"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so Cancel, Close and any index not matched below return true without
            // doing anything.
            bool result = true;
            if ((ToolButton)itemIndex == ToolButton.Save)
            {
                // Plain Save sends state "1", the same value Cancel Fulfill sends.
                result = DoSave("1", LabelSave);
            }
            else
            {
                // Each failed test advances i by one. For example, itemIndex 92 fails the test
                // against 91, then matches 92 and runs Cancel Fulfill.
                int i = 91;
                if (itemIndex == i++)
                { 
                    result = DoSave("2", LableFulfill);
                }
                else if (itemIndex == i++)
                { 
                    result = DoSave("1", LableCancelFulfill);
                }
                else if (itemIndex == i++)
                {
                    result = DoShowVehicleDetail();
                }
                
            }
            
            return result;
        }

        protected override void AfterRowSwitch(int rowindex)
        {
            base.AfterRowSwitch(rowindex);
            // Only state "1" makes the certificate number and memo editable and enables Fulfill.
            // Any other value, including empty, locks them and enables Cancel Fulfill.
            if (txtVFinishState.ControlValueString == "1")
            {
                txtVCheckCertNO.EditMode = ControlEditMode.AnyEdit;
                txtVCheckCertNO.ControlImeMode = CheckCertNOInputMode;

                txtVMemo.EditMode = ControlEditMode.AnyEdit; 

                ChangeToolStripButtonEnabled("Fulfill", true);
                ChangeToolStripButtonEnabled("CancelFulfill", false);
            }
            else
            { 
                txtVCheckCertNO.EditMode = ControlEditMode.NoEdit;

                txtVMemo.EditMode = ControlEditMode.NoEdit; 
                
                ChangeToolStripButtonEnabled("Fulfill", false);
                ChangeToolStripButtonEnabled("CancelFulfill", true);
            }
        }

        private bool DoQuery()
        {
            bool result = true;
            // If the retrieve panel fails validation, the method returns false and the service is
            // not called.
            if (!this.gpbSTSPRetrieve.ValidateUserInput())
            { 
                return false;
            }
            try
            {                
                string vPlanNO = this.qsVPlanNOQ.ControlValueString;
                string vCheckReqNO = this.txtVCheckReqNOQ.ControlValueString;
                string vRelatingBill = this.txtVRelatingBillQ.ControlValueString;
                string vFinishState = this.cobVFinishStateQ.ControlValueString;

                string vlanCode = loginKey.LanguageCode;
                using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient wsClient = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
                {
                    BindingList<QUADEDOR.Proxy.InWarehouseProxy.BCheck> list = wsClient.GetBCheckList(
                        vPlanNO, vCheckReqNO, vRelatingBill, vFinishState, vlanCode, this.loginKey);

                    // Records the filter that produced this grid, so DoSave can tell when a saved
                    // row no longer matches it.
                    vStateQ = vFinishState;
                    this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.BCheck>
                        ("DO_BCheck", list);
                    // Rebinding can change the current row, so the edit state is recomputed here.
                    AfterRowSwitch(this.CurrentRowIndex);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        private bool DoSave(string vStat, string vStatName)
        {
            bool result = true;

            try
            {
                QUADEDOR.Proxy.InWarehouseProxy.BCheck singleDc = base.GetSingleDC<QUADEDOR.Proxy.InWarehouseProxy.BCheck>();
                // The new state is applied before the Id check. An Id of 0 means no record is
                // loaded, and the method returns false without a message.
                singleDc.VFinishState = vStat;
                if (singleDc.Id == 0)
                {
                    return false;
                }

                // Only Fulfill is blocked while the form holds unsaved edits. Save and Cancel
                // Fulfill send the edits with the state.
                if (vStat == "2" && gpbSTSPMaintain.RecordState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxWarning("9138");
                    return false;
                }

                using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient wsClient = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
                {
                    // Passed by ref, so the record the service returns is what the grid and the
                    // filter check below use.
                    result = wsClient.SavBCheck(ref singleDc, vStat, this.loginKey);
                }

                if (result)
                {
                    // Example: rows were queried with filter "1" and Fulfill sets "2", so the row
                    // leaves the grid and the form is cleared. With no filter, the row is updated
                    // where it is.
                    if (!string.IsNullOrEmpty(vStateQ)
                        && vStateQ != singleDc.VFinishState)
                    {
                        gpbSTSPMaintain.Reset();

                        dgvSTSPBrowse.DeleteGridRow("Id", singleDc.Id.ToString());
                        this.gpbSTSPMaintain.ClearControlsValue();
                        this.gpbSTSPMaintain.Reset();
                        AfterDelete();
                    }
                    else
                    {
                        base.SetValueToGrid<QUADEDOR.Proxy.InWarehouseProxy.BCheck>(singleDc);
                        gpbSTSPMaintain.Reset();
                        AfterRowSwitch(this.CurrentRowIndex);
                    }

                    MessageBoxHelper.MessageBoxOK("6079", new string[] { vStatName });
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        private bool DoShowVehicleDetail()
        {
            bool result = true; 
            // The dialog reads the saved record, so the form must have no pending edits and must
            // pass validation.
            if (gpbSTSPMaintain.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                return false;
            }
            if (!this.gpbSTSPMaintain.ValidateUserInput())
            {
                return false;
            }
          
            try
            {
                QUADEDOR.Proxy.InWarehouseProxy.BCheck singleDc = base.GetSingleDC<QUADEDOR.Proxy.InWarehouseProxy.BCheck>();
                // With no record loaded (Id 0), no dialog opens and the method still returns true.
                if (singleDc.Id != 0)
                {
                    using (UI_ALDEREL_WHM_014_01 frmSelect = new UI_ALDEREL_WHM_014_01(singleDc.Id, singleDc.VCheckCertNO))
                    {
                        base.PopUpForm(frmSelect);  
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result; 
        }

        private void UI_ALDEREL_WHM_014_Load(object sender, EventArgs e)
        {
            // Binding an empty list sets up the grid before the first query.
            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.BCheck>("DO_BCheck", new BindingList<QUADEDOR.Proxy.InWarehouseProxy.BCheck>());
        }
        //查询按钮
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
    }
}
