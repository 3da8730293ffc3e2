/*
 * Serves a screen that lists bills for audit and transfer, shows the selected bill, and saves,
 * transfers or returns it. The Retrieve button loads bills for a date range and audit flag into
 * the browse grid. Save and the workflow bar's buttons read the bill from the maintain controls
 * and send it through SaveBillByAdtDiliver. DoDeliver and DoReturn run before the workflow bar
 * acts, and set NeedContinue to false to stop it when a check fails. Every service call uses the
 * login key that MyInit reads, so MyInit must run before any of them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Common;
using ContainerState = SOLRIFEN.UI.UserControls.ContainerState;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_003 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Read once in MyInit and passed to every service call and to the transfer authority
        /// check; it is null until MyInit has run.
        /// </summary>
        private LoginKey loginKeyCall;
        /// <summary>
        /// Holds the organisation name chosen in the transfer popup, which DoDeliver appends to the
        /// bill's transfer opinion.
        /// </summary>
        private string vOrgName = "";
        public UI_CRM_CCI_003()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit sets values and binds data sources
            // on the controls it creates.
            MyInit();
        }

        private void MyInit()
        {
            // Names ID as the key column, the same column the hidden tb_id control is bound to.
            this.PrimaryKey = "ID";
            workFlowBar.WKInit("UI_CRM_CCI_003", RunTimeInformation.Userid, "CRMB001D", "HRGD", null);
            ShowWorkFlowBar = true;

            loginKeyCall = this.GetLoginKey<LoginKey>();
            // Company ID and language code are the parameters for the operator list lookup further
            // down.
            String[] CompanyIDLanguageCode = new String[] { loginKeyCall.CompanyId.ToString(), loginKeyCall.LanguageCode };
            dtc_begin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
            dtc_end.ControlValue = RunTimeInformation.CrmDefaultEndDate;
            cbc_auditFlag.BindingSource("ADTTRANSSTATE", true);
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            cobOperator.BindingSource(22874, CompanyIDLanguageCode, "voperatorname", "noperatorid");
            cobFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("CRMBILLSTATUE"), "vitemname", "vitemcode");
        }
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The clicked item's Name picks the action; any other name falls through, and the
            // workflow goes on unchanged.
            string strItemClick = e.ClickedItem.Name;
            switch (strItemClick)
            {
                case "03002":
                    DoDeliver();
                    break;
                case "00016":
                    DoReturn();
                    break;
                default:
                    break;
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Cancel,
                ToolButton.Import,
                ToolButton.ExportToExcel,
            };
        }
        /// <summary>
        /// Only Save does any work here; Import and ExportToExcel are matched but do nothing, and
        /// true is returned for every button.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Import:
                    break;
                case ToolButton.ExportToExcel:
                    break;
                case ToolButton.Save:
                    DoSave();
                    break;
                default:
                    break;
            }
            return true;
        }

        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return true;
        }

        private void RetrieveData()
        {
            DateTime beginDate = this.dtc_begin.ControlValueDateTime;
            DateTime endDate = this.dtc_end.ControlValueDateTime;
            string auditFlag = this.cbc_auditFlag.ControlValueString;
            // When the call throws, the error is shown and this empty list is still bound, so the
            // grid is cleared rather than left with stale rows.
            BindingList<Bill> billList = new BindingList<Bill>();
            using (CallInOperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    billList = client.GetBillList_Audit(beginDate, endDate, auditFlag, string.Empty, 0, loginKeyCall);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
            }

            this.dgvSTDPBrowse.SetDataSource("DO_CRMBill_Audit", billList);
        }

        bool DoSave()
        {
            // Transfer user and date are overwritten with the current user and the system date
            // before sending, whatever the controls held.
            Bill bill = this.GetSingleDC<Bill>();
            bill.NAdtTranseUser = RunTimeInformation.Userid;
            bill.DAdtTranse = GlobalClass.GetSysDate();

            bool bFlag = false;
            using (CallInOperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // false marks a plain save, while DoDeliver passes true. The bill goes by ref,
                    // so the copy the service returns is written back to the grid row. If the call
                    // throws, that write-back is skipped and false is returned.
                    bFlag = client.SaveBillByAdtDiliver(ref bill, false, loginKeyCall);
                    this.SetValueToGrid<Bill>(bill);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bFlag;
        }

        void DoDeliver()
        {
            Bill bill = this.GetSingleDC<Bill>();

            #region 当前列状态非修改状态
            // Each early return clears NeedContinue, so the workflow bar does not go on to its own
            // step after this click.
            if (!this.CurrentRowState.Equals(ContainerState.Modify))
            {
                MessageBoxHelper.MessageBoxWarning(50016);
                this.workFlowBar.NeedContinue = false;
                return;
            }
            #endregion

            #region 如果无转交权限，则禁止转交
            if (!GlobalClass.IsExistPersonRelatingOperationAuthority(loginKeyCall.OperatorId, "CRMBILL", "03002"))
            {
                MessageBoxHelper.MessageBoxWarning(50018);
                this.workFlowBar.NeedContinue = false;
                return;
            }
            #endregion

            #region 如果单据状态为[已交费][已作废][已收货]时，则禁止转交
            if (bill.VFinishState == "40" || bill.VFinishState == "90" || bill.VFinishState == "98")
            {
                MessageBoxHelper.MessageBoxWarning(50242);
                this.workFlowBar.NeedContinue = false;
                return;
            }
            #endregion

            // The popup reports through BFlag whether the user confirmed; without confirmation
            // nothing is saved and the workflow stops.
            UC_CRM_CCI_002 uC_CRM_CCI_002_dt = new UC_CRM_CCI_002(bill.ID);
            base.PopUpForm(uC_CRM_CCI_002_dt);
            if (!uC_CRM_CCI_002_dt.BFlag)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            vOrgName = uC_CRM_CCI_002_dt.VdelOrgName;
            // Appends rather than replaces, so earlier opinion text is kept. A null opinion
            // becomes just the suffix, because string concatenation treats null as empty.
            bill.VAdtTranseOpt += "已转交" + vOrgName;
            bill.NAdtTranseUser = RunTimeInformation.Userid;
            bill.DAdtTranse = GlobalClass.GetSysDate();

            using (CallInOperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCallInOperationSVCClient())
            {
                try 
                {
                    // A false result stops the workflow without any message.
                    if (!client.SaveBillByAdtDiliver(ref bill, true, loginKeyCall))
                    {
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                    this.SetValueToGrid<Bill>(bill);
                    // Runs only after a successful save and grid update.
                    this.gpbSTDPMaintain.Reset();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }

            #region 单据状态为[关闭][无效]时，工作流页面不弹出
            // Checks the bill as returned by the service, so the state after the transfer decides.
            // For any other state the workflow goes on.
            if (bill.VFinishState == "30" || bill.VFinishState == "50")
            {
                this.workFlowBar.NeedContinue = false;
            }
            #endregion

        }

        void DoReturn()
        {
            Bill bill = this.GetSingleDC<Bill>();
            #region 当前列状态非修改状态
            if (!this.CurrentRowState.Equals(ContainerState.Modify))
            {
                MessageBoxHelper.MessageBoxWarning(50016);
                this.workFlowBar.NeedContinue = false;
                return;
            }
            #endregion

            #region  如果单据对应的转交内容为空，提醒转交内容不能退回
            // Only the empty string blocks the return; a null opinion passes this check.
            if (bill.VAdtTranseOpt == "")
            {
                MessageBoxHelper.MessageBoxWarning(10843);
                this.workFlowBar.NeedContinue = false;
                return;
            }
            #endregion

            //工作流退回审批单提醒
            workFlowBar.DocId = bill.ID;
            // On success, the bill's ID and timestamp are handed to the workflow bar. NeedContinue
            // is not touched here, so the bar's return step goes ahead.
            workFlowBar.Dtstamp = bill.DTstamp;
        }

    }
}
