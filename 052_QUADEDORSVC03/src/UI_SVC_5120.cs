/*
 * Records a repair remark against a service-car record and refreshes the inherited grid. On load,
 * and again before any toolbar action, it stamps the operator and the system date into the form.
 * It then saves the record through the SvcBaseMdaSVC proxy and writes the returned record back
 * into the base grid. After toolbar actions it re-queries with the query fields and shows the
 * first returned row. Which toolbar buttons are visible depends on the selected tab, and only the
 * remark field is set editable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using System.ServiceModel;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_5120 : UI_SVC_5100
    {
        public UI_SVC_5120()
        {
            InitializeComponent();
            // The Load handler is attached after InitializeComponent, so the controls it fills
            // already exist when it runs.
            this.Load += new EventHandler(UI_SVC_5120_Load);
        }

        void UI_SVC_5120_Load(object sender, EventArgs e)
        {
            // The operator selector takes a three-item array: operator id as text, user name and
            // user code; the same shape is built again before each toolbar action.
            this.qsNADTPSN.ControlValue = new string[] { Convert.ToString(this.loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtcDADT.ControlValue = GlobalClass.GetSysDate();
        }

        protected override void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            string strButtonName = e.ClickedItem.Name;
            switch (strButtonName)
            {
                // Only button "00095" needs a non-empty remark; every other button name goes
                // straight on to the save below.
                case "00095":
                    if (this.txtVADTREMARK.ControlValueString == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("31449"); //หมายเหตุบันทึกซ่อม ต้องระบุค่า
                        // Setting NeedContinue to false stops the workflow bar from going on with
                        // the clicked action.
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                    break;
            }

            // The operator and date are stamped again before GetSingleDC builds the record, so
            // they reflect this click rather than form load.
            this.qsNADTPSN.ControlValue = new string[] { Convert.ToString(this.loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtcDADT.ControlValue = GlobalClass.GetSysDate();
            SVCServiceCarBE objSVCServiceCarBE = base.GetSingleDC<SVCServiceCarBE>();
            // An ID of 0 is treated as no record to save, and the action is halted.
            if (objSVCServiceCarBE.ID == 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            if (!this.gpbSTSPMaintain.ValidateUserInput())
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                // The record is passed by ref, so the ID and DTSTAMP read below come from the
                // object after the service call. The grid row is replaced only when the call
                // returns true.
                bool result = proxy.SaveSVCServiceCarFaceList(ref objSVCServiceCarBE, this.loginkey);
                if (result == true)
                {
                    base.SetValueToGrid<SVCServiceCarBE>(objSVCServiceCarBE);
                }
            }

            // DocId is cleared to 0 and focus is moved to pnlLayout before the saved ID and
            // timestamp are assigned. These steps run whether or not the save returned true.
            this.workFlowBar.DocId = 0;
            this.pnlLayout.Select();
            this.workFlowBar.DocId = objSVCServiceCarBE.ID;
            this.workFlowBar.Dtstamp = objSVCServiceCarBE.DTSTAMP;
        }

        protected override void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            decimal vID = this.txtID.ControlValueDecimal;
            decimal vNDLR = this.qsNDLRQ.ControlValueDecimal;
            string vLicenseTag = this.txtVLICENSETAGQ.ControlValueString;
            string vVIN = this.txtVVINQ.ControlValueString;
            // The finish state goes to the service as its own argument, while dealer, license tag
            // and VIN go in the keyed dictionary.
            string vFinishState = this.cobVFINISHSTATEQ.ControlValueString;

            using (SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                Dictionary<string, object> data = new Dictionary<string, object>();

                data.Add("NDLR", vNDLR);
                data.Add("VLICENSETAG", vLicenseTag);
                data.Add("VVIN", vVIN);

                BindingList<SVCServiceCarBE> objSVCServiceCarBE = proxy.GetSVCServiceCarFaceList(data, vFinishState, this.TransCode, this.loginkey);
                // Only the first returned record is written to the grid; an empty list makes the
                // indexer throw.
                base.SetValueToGrid<SVCServiceCarBE>(objSVCServiceCarBE[0]);
            }
        }

        protected override void SetToolButton()//ปุ่ม 1.2.3.4.5.6.7.8.9.10.11.12
        {
            // On the browse tab, Delete, Unconfirm and Print are shown and File is hidden. The
            // maintain tab reverses these and keeps Unconfirm hidden.
            if (this.tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Cancel, false);//Cancel
                base.ChangeToolStripButtonVisible(ToolButton.Add, false);//Add New
                base.ChangeToolStripButtonVisible(ToolButton.Modify, false);//Edit
                base.ChangeToolStripButtonVisible(ToolButton.Delete, true);//Delete
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);//Retrieve
                base.ChangeToolStripButtonVisible(ToolButton.Confirm, true);//Confirm
                base.ChangeToolStripButtonVisible("BTN_TOOL_11", true);//Unconfirm 11
                base.ChangeToolStripButtonVisible("BTN_TOOL_12", true);//Reject 12
                base.ChangeToolStripButtonVisible("BTN_TOOL_13", true);//Service Done 13
                base.ChangeToolStripButtonVisible(ToolButton.Print, true);//Print 09
                base.ChangeToolStripButtonVisible(ToolButton.Save, false);//Save
                base.ChangeToolStripButtonVisible("File", false);
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Cancel, false);//Cancel
                base.ChangeToolStripButtonVisible(ToolButton.Add, false);//Add New 06
                base.ChangeToolStripButtonVisible(ToolButton.Modify, false);//Edit 07
                base.ChangeToolStripButtonVisible(ToolButton.Delete, false);//Delete 08
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);//Retrieve
                base.ChangeToolStripButtonVisible(ToolButton.Confirm, true);//Confirm
                base.ChangeToolStripButtonVisible("BTN_TOOL_11", false);//Unconfirm 11
                base.ChangeToolStripButtonVisible("BTN_TOOL_12", true);//Reject 12
                base.ChangeToolStripButtonVisible("BTN_TOOL_13", true);//Unreject 13
                base.ChangeToolStripButtonVisible(ToolButton.Print, false);//Print 09
                base.ChangeToolStripButtonVisible(ToolButton.Save, false);//Save
                base.ChangeToolStripButtonVisible("File", true);//File
            }
        }

        protected override void SetControlEdit()
        {
            // The remark is the only control this form switches to editable.
            this.txtVADTREMARK.EditMode = ControlEditMode.AnyEdit;
        }

        public override bool ICanOpenForm()
        {
            // Opening this form is never refused.
            return true;
        }
    }
}
