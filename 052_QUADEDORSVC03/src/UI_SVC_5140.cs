/*
 * A vehicle stop-confirmation form built on UI_SVC_5100 fills the confirming person and date from
 * the current login and system date, both when it loads and again before each workflow toolbar
 * click. Before a workflow step, it takes the current record through GetSingleDC, checks it and
 * saves it through the service proxy. After the step, it queries the list again with the form's
 * query fields and refreshes the matching grid row. Which toolbar buttons are visible depends on
 * which of the two tabs is selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using Wcf = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_5140 : UI_SVC_5100
    {
        public UI_SVC_5140()
        {
            InitializeComponent();

            this.Load += new EventHandler(UI_SVC_5140_Load);
        }

        void UI_SVC_5140_Load(object sender, EventArgs e)
        {
            // The person selector takes a three-element array: the operator id as text, the user
            // name and the user code.
            qsNSTOPAFFIRMPSN.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDSTOPAFFIRM.ControlValue = GlobalClass.GetSysDate();
        }



        protected override void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The person and date are set again here so that the values saved are those at click
            // time, not those from when the form loaded.
            qsNSTOPAFFIRMPSN.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDSTOPAFFIRM.ControlValue = GlobalClass.GetSysDate();

            Wcf.SVCServiceCarBE objWorkFlow = GetSingleDC<Wcf.SVCServiceCarBE>();

            // An ID of 0 ends the method with NeedContinue cleared and no service call. A failed
            // input check on gpbSTSPMaintain does the same.
            if (objWorkFlow.ID == 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            if (!gpbSTSPMaintain.ValidateUserInput())
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            Wcf.SvcBaseMdaSVCClient objWorkFlowClient = ProxyInstance.GetSvcBaseMdaSVCClient();
            // objWorkFlow is passed by ref, so after the call it holds what the service hands
            // back. The grid is updated only when the save reports true.
            bool bResult = objWorkFlowClient.SaveSVCServiceCarFaceList(ref objWorkFlow, loginkey);

            if (bResult)
            {
                SetValueToGrid<Wcf.SVCServiceCarBE>(objWorkFlow);
            }

            // DocId is zeroed and focus moves to pnlLayout before DocId and Dtstamp are taken from
            // objWorkFlow. These lines run whether or not the save succeeded.
            this.workFlowBar.DocId = 0;
            pnlLayout.Select();
            this.workFlowBar.DocId = objWorkFlow.ID;
            this.workFlowBar.Dtstamp = objWorkFlow.DTSTAMP;
        }

        protected override void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // bNDL is the loaded record's ID, used below to pick one row out of the query result.
            // The other four values are the browse query inputs.
            decimal bNDL = txtID.ControlValueDecimal;
            decimal bNDLR = qsNDLRQ.ControlValueDecimal;
            string bVLicense = txtVLICENSETAGQ.ControlValueString;
            string bVVin = txtVVINQ.ControlValueString;
            string bFinishState = cobVFINISHSTATEQ.ControlValueString;

            using (Wcf.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                BindingList<Wcf.SVCServiceCarBE> lsSvcServiceCarBe = new BindingList<Wcf.SVCServiceCarBE>();
                Dictionary<string, object> oFilters = new Dictionary<string, object>();
                // The filter keys NDLR, VLICENSETAG and VVIN carry the query values. The finish
                // state is passed apart from them, together with TransCode and the login key.
                oFilters.Add("NDLR", bNDLR);
                oFilters.Add("VLICENSETAG", bVLicense);
                oFilters.Add("VVIN", bVVin);
                lsSvcServiceCarBe = proxy.GetSVCServiceCarFaceList(oFilters, bFinishState, TransCode, loginkey);
                // Only the returned row whose ID matches the loaded record is put into the grid.
                foreach (Wcf.SVCServiceCarBE oCar in lsSvcServiceCarBe)
                {
                    // If no returned row has this ID, the grid is left unchanged.
                    if (oCar.ID == bNDL)
                    {
                        SetValueToGrid<Wcf.SVCServiceCarBE>(oCar);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 设置显示的ToolBar按钮
        /// </summary>
        protected override void SetToolButton()
        {
            // Add, Save, Refresh and Close show on both tabs, while Modify, Delete, Cancel and
            // Browse are hidden on both. CopyRecord, WorkFlowTaskList and WorkCloud show only on
            // the browse tab, and File only on the maintain tab. Any other tab leaves the buttons
            // as they are.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.ChangeToolStripButtonVisible(ToolButton.CopyRecord, true);
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.WorkFlowTaskList, true);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible(ToolButton.Close, true);
                this.ChangeToolStripButtonVisible("WorkCloud", true);
                this.ChangeToolStripButtonVisible(ToolButton.Browse, false);
                this.ChangeToolStripButtonVisible("File", false);
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.WorkFlowTaskList, false);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible(ToolButton.Close, true);
                this.ChangeToolStripButtonVisible("WorkCloud", false);
                this.ChangeToolStripButtonVisible(ToolButton.Browse, false);
                this.ChangeToolStripButtonVisible("File", true);
            }
        }

        protected override void SetControlEdit()
        {
            // Only the remark box is made editable here, and the designer marks it as a required
            // field.
            txtVSTOPAFFIRMREMARK.EditMode = ControlEditMode.NewEdit;

        }

        public override bool ICanOpenForm()
        {
            // The form can always be opened.
            return true;
        }
    }
}
