/*
 * A maintenance form built on UI_SVC_5100 that lets the user record a confirmation remark on an
 * existing service-car record and save it through the SvcBaseMdaSVC service client. Before a save
 * it checks the remark, stamps the confirming operator and the system date, and reads the record
 * from the form. It then validates the form, saves, writes the result back to the grid and hands
 * the record's new ID and timestamp to the workflow bar. After any toolbar click it queries the
 * service again and refreshes the current row. It also sets which toolbar buttons show on each
 * tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_5110 : QUADEDOR.SVC03.UI_SVC_5100
    {
        #region Constructor Methods

        public UI_SVC_5110()
        {
            this.InitializeComponent();
        }

        #endregion
        #region Protected Methods

        protected override void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Only the button named "Save" is handled here. Other buttons pass through without
            // being checked.
            string strButtonName = e.ClickedItem.Name;  //ToolStripItem : Button Name

            switch (strButtonName)
            {
                case "Save":

                    #region 保存
                    // The remark is required. An empty value shows the warning and clears
                    // NeedContinue before returning, so none of the steps below run.
                    if (txtVAFFIRMREMARK.ControlValueString == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("31449");
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    // Holds three strings: the operator ID, the user name and the user code of the
                    // logged-in user.
                    qsNAFFIRMPSN.ControlValue = new string []{Convert.ToString(loginkey.OperatorId),
                                                              RunTimeInformation.UserName,
                                                              RunTimeInformation.UserCode
                                                              };
                    dtcDAFFIRM.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    SVCServiceCarBE singleBE = base.GetSingleDC<SVCServiceCarBE>();

                    // A record with ID 0 is not saved. Unlike the remark check, this exit shows no
                    // message.
                    if (singleBE.ID == 0)
                    {
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    //gpbSTSPMaintain验证
                    if (!gpbSTSPMaintain.ValidateUserInput())
                    {
                        workFlowBar.NeedContinue = false;
                        return;
                    }

                    // The client is disposed in the finally block, so it is released even when the
                    // save throws.
                    SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient();

                    try
                    {
                        // singleBE is passed by ref, so the ID and DTSTAMP read below come from
                        // whatever record the call leaves in the variable. When the call returns
                        // false, the grid is not updated, but the workflow bar is still set from
                        // singleBE.
                        if (client.SaveSVCServiceCarFaceList(ref singleBE, loginkey)) //保存数据
                        {
                            base.SetValueToGrid<SVCServiceCarBE>(singleBE);
                        }
                    }
                    finally
                    {
                        if (client != null)
                            ((IDisposable)client).Dispose();
                    }
                    workFlowBar.DocId = 0;//推动WorkFLowBar刷新之前点击修改按钮的状态
                    this.pnlLayout.Select();

                    // Set only after the reset to 0 above, so the bar ends up pointing at the
                    // saved record.
                    workFlowBar.DocId = singleBE.ID;
                    workFlowBar.Dtstamp = singleBE.DTSTAMP;
                    break;
                    #endregion
            }
        }


        /// <summary>
        /// Runs after every toolbar button, not only Save. It re-reads the query fields each time.
        /// </summary>
        protected override void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            #region
            {
                // decId selects which returned record is written back to the grid.
                decimal decId = txtID.ControlValueDecimal;
                decimal decNDLR = qsNDLRQ.ControlValueDecimal;
                string sVLICENSETAG = txtVLICENSETAGQ.ControlValueString;
                string sVVIN = txtVVINQ.ControlValueString;
                string sVFINISHSTATE = cobVFINISHSTATEQ.ControlValueString;

                using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    BindingList<SVCServiceCarBE> serviceBeList = new BindingList<SVCServiceCarBE>();

                    Dictionary<string, object> keyList = new Dictionary<string, object>();
                    keyList.Add("NDLR", decNDLR);
                    keyList.Add("VLICENSETAG", sVLICENSETAG);
                    keyList.Add("VVIN", sVVIN);
                    // Records are looked up by dealer, licence plate and VIN, filtered by the
                    // finish state; only the result with the current record's ID is written back to the grid row.
                    serviceBeList = client.GetSVCServiceCarFaceList(keyList, sVFINISHSTATE, base.TransCode, loginkey);
                    // A null or empty result, or no record whose ID matches, leaves the grid
                    // unchanged.
                    if (serviceBeList != null && serviceBeList.Count > 0)
                    {
                        foreach (SVCServiceCarBE serviceBe in serviceBeList)
                        {
                            if (serviceBe.ID == decId)
                            {
                                base.SetValueToGrid<SVCServiceCarBE>(serviceBe);
                                break;
                            }
                        }
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// Add, Delete, MDATABOUND and Cancel are hidden on both tabs. The browse tab shows Refresh
        /// and Submit and hides File. The maintain tab does the reverse. If neither tab is
        /// selected, the buttons keep their current visibility.
        /// </summary>
        protected override void SetToolButton()
        {
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Add, false);
                base.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                base.ChangeToolStripButtonVisible("MDATABOUND", false);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                base.ChangeToolStripButtonVisible("ADDRELATION", true);

                base.ChangeToolStripButtonVisible(ToolButton.Print, true);
                base.ChangeToolStripButtonVisible(ToolButton.Print, true);
                base.ChangeToolStripButtonVisible(ToolButton.Print, true);
                base.ChangeToolStripButtonVisible(ToolButton.Submit, true);

                base.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                base.ChangeToolStripButtonVisible("File", false);
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Add, false);
                base.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                base.ChangeToolStripButtonVisible("MDATABOUND", false);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                base.ChangeToolStripButtonVisible("ADDRELATION", true);

                base.ChangeToolStripButtonVisible(ToolButton.Print, false);
                base.ChangeToolStripButtonVisible(ToolButton.Print, true);
                base.ChangeToolStripButtonVisible(ToolButton.Print, true);
                base.ChangeToolStripButtonVisible(ToolButton.Submit, false);

                base.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                base.ChangeToolStripButtonVisible("File", true);
            }
        }
        /// <summary>
        /// 根据单据状态设置控件状态
        /// </summary>
        protected override void SetControlEdit()
        {
            // The remark stays editable in every state, while the designer sets the other vehicle
            // fields to NoEdit.
            txtVAFFIRMREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        }

        #endregion
    }
}
