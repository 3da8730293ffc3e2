/*
 * A form for keeping out-request records, with a query bar (state, VIN, date range), a browse grid
 * and an edit group bound to the selected record's columns. Init wires events and fills the state
 * lists, and Load prepares the grid and hides audit buttons when the user lacks authority. Toolbar
 * clicks go through ToolStripItemClick to handlers that call the InWarehouse service with the
 * current record by ref, write the returned record back into the grid, and then recompute which
 * workflow buttons are enabled from its VState. The state codes "01", "02" and "03" decide both
 * which edit fields can be changed and which of commit, cancel commit, audit and cancel audit are
 * available. The loginKey taken in Init is passed to every service call.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.Global;
using System.ServiceModel;
using InWarehouseProxy = QUADEDOR.Proxy.InWarehouseProxy;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_011 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Set once in Init and reused by every service call. It stays unset when the form is built
        /// in design mode.
        /// </summary>
        InWarehouseProxy.LoginKey loginKey;
        /// <summary>
        /// InitializeComponent must run first, because Init subscribes to events of controls and
        /// binds lists to combos that it creates.
        /// </summary>
        public UI_ALDEREL_WHM_011()
        {
            InitializeComponent();
            Init();
        }

        #region ***声明区***

        #endregion ***声明区***

        #region ***窗体区***
        private void Init()
        {
            // In the designer, skip the login key, the event wiring and the list bindings, which
            // all need the running application.
            if (base.DesignMode)
            {
                return;
            }

            loginKey = base.GetLoginKey<InWarehouseProxy.LoginKey>();

            // The key column name matches the hidden txtID field bound to "ID".
            // SetToolStripButtonEnabled treats an ID of 0 as a record with no saved state.
            this.PrimaryKey = "ID";
            // Selects the STSP layout, whose retrieve group, browse grid and maintain group hold
            // the controls added in the designer.
            this.SelectedStyle = STStyle.STSP;

            this.Load += new EventHandler(UI_ALDEREL_WHM_011_Load);

            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.dgvSTSPBrowse.AfterRowEnter += new SOLRIFEN.UI.UserControls.GeneralGrid.GeneralGridRowEnterEventHanlder(dgvSTSPBrowse_AfterRowEnter);
            this.cobStateM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobStateM_ComboxSelectChange);
      
            // Both state combos load the same list, keyed "23970" with company id and language.
            // They show vtext and keep vitemcode as the value, which is the code that
            // cobStateM_ComboxSelectChange and SetToolStripButtonEnabled compare against.
            this.cobStateQ.BindingSource("23970", new string[]{Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language}, "vtext", "vitemcode");
            this.cobStateM.BindingSource("23970", new string[] { Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language }, "vtext", "vitemcode");
            // The default query range runs from the first day of the current month (through
            // TruncDateTime with MonthBegin) to today.
            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
        }

        /// <summary>
        /// 申请单状态改变时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobStateM_ComboxSelectChange(object sender, EventArgs e)
        {
            // Never set to false, so a change of selection is never refused.
            bool result = true;

            string changeReasonCode = this.cobStateM.ControlValueString;

            // An empty value, such as after a reset with SelectedIndex -1, leaves the fields'
            // enabled state as it was.
            if (!string.IsNullOrEmpty(changeReasonCode))
            {
                // "01" makes VIN, requester and reason editable, and "02" to "04" lock them. Any
                // other code keeps whatever state the previous selection left.
                if (changeReasonCode == "01")
                {
                    this.txtVINM.Enabled = true;
                    this.txtRequest.Enabled = true;
                    this.txtReqReason.Enabled = true;
                }
                else if (changeReasonCode == "02" || changeReasonCode == "03" || changeReasonCode == "04")
                {
                    this.txtVINM.Enabled = false;
                    this.txtRequest.Enabled = false;
                    this.txtReqReason.Enabled = false;
                }
            }
            return result;
        }
        
        private void UI_ALDEREL_WHM_011_Load(object sender, EventArgs e)
        {
            if (base.DesignMode)
            {
                return;
            }

            this.txtRequest.SetLabelAlign(ContentAlignment.MiddleRight);
            this.txtReqReason.SetLabelAlign(ContentAlignment.MiddleRight);
            // An empty bound list gives the grid its columns for "OutRequest_UI_ALDEREL_WHM_011"
            // before the first retrieval.
            this.dgvSTSPBrowse.SetDataSource<InWarehouseProxy.OutRequest>("OutRequest_UI_ALDEREL_WHM_011", new BindingList<InWarehouseProxy.OutRequest>());

            // Without the "OUTREQUEST"/"01" authority, Audit and AuditCancel are hidden rather
            // than disabled. SetToolStripButtonEnabled later only toggles enabled state, so the
            // buttons stay hidden for this user.
            bool result = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(Global.RunTimeInformation.Userid, "OUTREQUEST", "01");

            if (!result)
            {
                this.ChangeToolStripButtonVisible("AuditCancel", false);
                this.ChangeToolStripButtonVisible("Audit", false);
            }
        }

        protected override void GetButtons()
        {
            //取得使用的按键
            // Pre: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                    SOLRIFEN.UI.Common.ToolButton.Add,                  
                    SOLRIFEN.UI.Common.ToolButton.CopyRecord,
                    SOLRIFEN.UI.Common.ToolButton.Save,
                    SOLRIFEN.UI.Common.ToolButton.Refresh,
                    SOLRIFEN.UI.Common.ToolButton.FirstRecord , 
                    SOLRIFEN.UI.Common.ToolButton.NextRecord ,                   
                    SOLRIFEN.UI.Common.ToolButton.LastRecord,
                    SOLRIFEN.UI.Common.ToolButton.Help,
                    SOLRIFEN.UI.Common.ToolButton.Close  };
                // ToolStripItemClick dispatches indices 91 to 94 to the Commit, CancelCommit,
                // Audit and AuditCancel handlers, the same order in which these names are listed
                // here.
                this.SelfDefineButtons = new string[][] {new string[] { "commit" },  new string[] { "CancelCommit" },
                    new string[] { "Audit" }, new string[] { "AuditCancel" } };
        }

        /// <summary>
        /// Returns the handler's result. Buttons not listed in the switch or the 91–94 checks, such
        /// as the record navigation buttons, Help and Close, fall through and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = Save_Click();
                    break;
                case ToolButton.Refresh:
                    result = Refresh_Click();
                    break;
                case ToolButton.Add:
                    result = Add_Click();
                    break;
               
                case ToolButton.CopyRecord:
                    result = CopyRecord_Click();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        result = Commit_Click();
                    }
                    else if (itemIndex == 92)
                    {
                        result = CancelCommit_Click();
                    }
                    else if (itemIndex == 93)
                    {
                        result = Audit_Click();
                    }
                    else if (itemIndex == 94)
                    {
                        result = AuditCancel_Click();
                    }
                    break;
            }
            return result;
            
        }

        #endregion ***窗体区***

        #region ***Button区***

        /// <summary>
        /// Save_Click
        /// </summary>
        private bool Save_Click()
        {
            bool result = false;

            // The record currently shown in the maintain group.
            InWarehouseProxy.OutRequest rowDC = base.GetSingleDC<InWarehouseProxy.OutRequest>();

            string vVIN = rowDC.VVIN;
            // Stores the combo's display text with the code, because cobStateM is bound to both
            // VState and VStateText. The grid row then shows the state text after SetValueToGrid.
            rowDC.VStateText = this.cobStateM.DisplayValue;

            // The VIN must be exactly 17 characters. Since txtVINM caps input at 17, a shorter VIN
            // reaches the warning "70046", which receives the VIN as its argument.
            if (vVIN.Length == 17)
            {
                using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
                {
                    try
                    {
                        // The record is passed by ref, so the service's version replaces rowDC.
                        // Writing it back to the grid and rerunning SetToolStripButtonEnabled
                        // makes the buttons follow the saved state.
                        result = client.SaveOutRequest(ref rowDC, loginKey);
                        base.SetValueToGrid<InWarehouseProxy.OutRequest>(rowDC);
                        SetToolStripButtonEnabled();
                    }
                    catch (Exception ex)
                    {
                        // The wait dialog is closed both here and in finally. The error box is
                        // shown after it closes, and the early return still runs finally, which
                        // closes the client.
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        return result;
                    }
                    finally
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        client.Close();
                    }
                }
            }
            else
            {
                result = false;
                //vin共17位
                MessageBoxHelper.MessageBoxWarning("70046", new string[]{vVIN});
            }

            return result;
        }

        private bool Refresh_Click()
        {
            return RetrieveData();
        }

        /// <summary>
        /// 检索
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }
        
        /// <summary>
        /// Shared by Refresh and the retrieve button, so both run the same query with the current
        /// filter values.
        /// </summary>
        private bool RetrieveData()
        {
            string stateCode = cobStateQ.ControlValueString;
            string vin = txtVINQ.ControlValueString;
            // The slashes are escaped so they are written literally, which keeps the "yyyy/MM/dd"
            // text the same whatever date separator the current culture uses.
            string beginDateTime = dtBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string endDateTime = dtEnd.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            using (var client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The wait dialog opens before the service call. Every path closes it in
                    // finally, and the catch path also closes it before the error box.
                    WaitingHelper.ShowByRule("70301");
                    BindingList<InWarehouseProxy.OutRequest> outRequestList = client.GetOutRequestList(stateCode, vin, beginDateTime, endDateTime, loginKey);
                    // Replaces the whole grid data source with the result, then updates the
                    // buttons for whichever row is now current.
                    dgvSTSPBrowse.SetDataSource<InWarehouseProxy.OutRequest>("OutRequest_UI_ALDEREL_WHM_011", outRequestList);
                    SetToolStripButtonEnabled();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return true;
        }

        private bool Add_Click()
        {
            // Defaults for a new record: state "01", today's date, and the current user as
            // operator. The three strings follow the qsOperator column order
            // NOperatorID|VOperatorText|VOperator. The confirmer is cleared to id "0" with empty
            // texts.
            this.cobStateM.ControlValue = "01";
            this.dtOperateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtConfirm.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            this.qsConfirmer.ControlValue = new string[] { "0", "", "" };
            return true;
        }

        private bool CopyRecord_Click()
        {
            // Only the VIN is cleared, so a copied record must be given a new 17-character VIN
            // before Save will send it.
            this.txtVINM.ControlValue = string.Empty;
            return true;
        }

        /// <summary>
        /// 提交
        /// </summary>
        private bool Commit_Click()
        {
            bool result = false;

            // With no rows there is no selected record, so the method returns false without
            // calling the service.
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return result;
            }

            InWarehouseProxy.OutRequest rowDC = base.GetSingleDC<InWarehouseProxy.OutRequest>();

            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // true commits. CancelCommit_Click calls the same method with false, and Audit
                    // and AuditCancel use ConfirmOutRequest in the same way.
                    result = client.CommitOutRequest(ref rowDC, true, loginKey);
                    base.SetValueToGrid<InWarehouseProxy.OutRequest>(rowDC);
                    // Runs after the returned record is written to the grid, so the grid keeps the
                    // new state after the maintain group is reset.
                    this.gpbSTSPMaintain.Reset();
                    SetToolStripButtonEnabled();
                    MessageBoxHelper.MessageBoxOK("70474");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return result;
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            return result;
        }
        /// <summary>
        /// 取消提交
        /// </summary>
        private bool CancelCommit_Click()
        {
            bool result = false;
            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return result;
            }

            InWarehouseProxy.OutRequest rowDC = base.GetSingleDC<InWarehouseProxy.OutRequest>();

            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // false reverses a commit, so the returned record's state decides which
                    // buttons SetToolStripButtonEnabled enables next.
                    result = client.CommitOutRequest(ref rowDC, false, loginKey);
                    base.SetValueToGrid<InWarehouseProxy.OutRequest>(rowDC);
                    SetToolStripButtonEnabled();
                    this.gpbSTSPMaintain.Reset();
                    MessageBoxHelper.MessageBoxOK("60081");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            return result;
        }
        /// <summary>
        /// 审核
        /// </summary>
        private bool Audit_Click()
        {
            bool result = false;

            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return result;
            }

            InWarehouseProxy.OutRequest rowDC = base.GetSingleDC<InWarehouseProxy.OutRequest>();

            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // true approves the committed record. The returned state then leaves only
                    // AuditCancel enabled if it is "03".
                    result = client.ConfirmOutRequest(ref rowDC, true, loginKey);
                    base.SetValueToGrid<InWarehouseProxy.OutRequest>(rowDC);
                    SetToolStripButtonEnabled();
                    this.gpbSTSPMaintain.Reset();
                    MessageBoxHelper.MessageBoxOK("106160");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// 取消审核
        /// </summary>
        private bool AuditCancel_Click()
        {
            bool result = false;

            if (dgvSTSPBrowse.Rows.Count == 0)
            {
                return result;
            }

            InWarehouseProxy.OutRequest rowDC = base.GetSingleDC<InWarehouseProxy.OutRequest>();

            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // false reverses the approval through the same service method as Audit_Click.
                    result = client.ConfirmOutRequest(ref rowDC, false, loginKey);
                    base.SetValueToGrid<InWarehouseProxy.OutRequest>(rowDC);
                    SetToolStripButtonEnabled();
                    this.gpbSTSPMaintain.Reset();
                    MessageBoxHelper.MessageBoxOK("106165");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            return result;
        }

        #endregion ***Button区***

        #region *** DGV区 ***
        /// <summary>
        /// Each change of current row recomputes the workflow buttons for that row's state.
        /// </summary>
        private bool dgvSTSPBrowse_AfterRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            SetToolStripButtonEnabled();
            return true;
        }
        /// <summary>
        /// 工具条控制
        /// </summary>
        private void SetToolStripButtonEnabled()
        {
            InWarehouseProxy.OutRequest rowDC = base.GetSingleDC<InWarehouseProxy.OutRequest>();
            // With no record, or one not yet saved (ID 0), the method returns early and the four
            // buttons keep their previous enabled state.
            if (rowDC == null || rowDC.ID == 0)
            {
                return;
            }
            
            // All four are disabled first, so only the ones matching the state end up enabled. For
            // example, "02" enables CancelCommit and Audit, while "04" or any other code leaves
            // all four disabled.
            this.ChangeToolStripButtonEnabled("commit", false);
            this.ChangeToolStripButtonEnabled("CancelCommit", false);
            this.ChangeToolStripButtonEnabled("Audit", false);
            this.ChangeToolStripButtonEnabled("AuditCancel", false);

            if(rowDC.VState == "01")
            {
                this.ChangeToolStripButtonEnabled("commit", true);
            }
            else if(rowDC.VState == "02")
            {
                this.ChangeToolStripButtonEnabled("CancelCommit", true);
                this.ChangeToolStripButtonEnabled("Audit", true);
            }
            else if(rowDC.VState == "03")
            {
                this.ChangeToolStripButtonEnabled("AuditCancel", true);
            }
        }
        #endregion *** DGV区 ***
    }
}
