/*
 * Adds review actions to a form derived from UI_SVC_1350_BRADALOR for a service-date statistic
 * record: return-back, review and review-cancel. Each action reads the selected record, checks its
 * VFINISHSTATE code, sets the new code with its dictionary name, saves, and on success refreshes
 * the grid, edit mode and change flag. Load saves the edit box's control edit modes and hides the
 * add, delete and commit buttons. ChangeEditMode later restores those saved modes only for records
 * in state "10".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.BRADALOR;
using ReportBillSVCProxy = QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ServiceModel;
namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 按维修时间时效统计
    /// </summary>
    public partial class UI_SVC_1355_BRADALOR : UI_SVC_1350_BRADALOR
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public UI_SVC_1355_BRADALOR()
        {
            InitializeComponent();
        }
        /// <summary>
        /// base.GetEvents runs first, so the removals below can take off any handlers it attached.
        /// The five lookup controls and the engine-number box lose their double-click and Leave
        /// behavior on this form. Removing a handler that was never attached does nothing.
        /// </summary>
        protected override void GetEvents()
        {
            base.GetEvents();
            qsNFAULTGROUP.UserBeforeDoubleClick -= new TipControlEventHanlder1(qsNFAULTGROUP_UserBeforeDoubleClick);
            qsNFAULTMODE.UserBeforeDoubleClick -= new TipControlEventHanlder1(qsNFAULTMODE_UserBeforeDoubleClick);
            qsNFAULTPART.UserBeforeDoubleClick -= new TipControlEventHanlder1(qsNFAULTPART_UserBeforeDoubleClick);
            qsNFAULTSPA.UserBeforeDoubleClick -= new TipControlEventHanlder1(qsNFAULTSPA_UserBeforeDoubleClick);
            qsNRPRITEM.UserBeforeDoubleClick -= new TipControlEventHanlder1(qsNRPRITEM_UserBeforeDoubleClick);
            //发动机号跳转
            txtVENGINENO.Leave -= new System.EventHandler(this.txtVENGINENO_Leave);
            this.Load += new System.EventHandler(this.UI_SVC_1355_BRADALOR_Load);
        }
        private void UI_SVC_1355_BRADALOR_Load(object sender, System.EventArgs e)
        {
            // ChangeEditMode rolls back to this saved state, so it must be taken before any record
            // changes the edit modes.
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            //隐藏按钮
            ChangeToolStripButtonVisible(ToolButton.Add, false);
            ChangeToolStripButtonVisible(ToolButton.Delete, false);
            ChangeToolStripButtonVisible("commit", false);
            ChangeToolStripButtonVisible("CancelCommit", false);
            ChangeToolStripButtonVisible("DoReturnBack", false);
        }
        public override bool ICanOpenForm()
        {
            bool rtn = true;
            // Only a flag of exactly "1" passes. Any other value, including null, shows message
            // 30653 and blocks opening.
            if (vPersonFlag != "1")
            {
                MessageBoxHelper.MessageBoxError("30653");
                return false;
            }
            return rtn;
        }
        protected override void GetButtons()
        {
            base.GetButtons();
            // The three names are appended after the inherited buttons in a fixed order.
            // ToolStripItemClick relies on this same order to map indices to actions.
            List<string[]> myPageDefaultButtons = SelfDefineButtons.ToList();
            myPageDefaultButtons.Add(new string[] { "ReturnBack" });
            myPageDefaultButtons.Add(new string[] { "Audit" });
            myPageDefaultButtons.Add(new string[] { "AuditCancel" });
            SelfDefineButtons = myPageDefaultButtons.ToArray();
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rtn = base.ToolStripItemClick(itemIndex);
            // Each comparison advances nBtnIndex, so the three buttons match consecutive indices.
            // For example, if nBtnIndex is 7 here, index 7 is return-back, 8 is review and 9 is
            // review-cancel. The counter advances only up to the branch that matches.
            if (itemIndex == nBtnIndex++)//DoReturnBack
            { rtn = DoReturnBack(); }
            else if (itemIndex == nBtnIndex++)
            { rtn = DoAdt(); }//复核
            else if (itemIndex == nBtnIndex++)
            { rtn = DoAuditCancel(); }//复核取消
            return rtn;
        }
        /// <summary>
        /// 复核取消
        /// </summary>
        /// <returns></returns>
        private bool DoAuditCancel()
        {
            bool bSucceed = true;
            // Cancelling a review is allowed only from state "20". Success moves the record back
            // to "10", so it can be reviewed or returned again.
            ReportBillSVCProxy.XCServcieDateStat xcServcieDateS = GetSelectBe();
            if (xcServcieDateS.VFINISHSTATE != "20")//如果不是已复核，不可以点击复核取消
            {
                MessageBoxHelper.MessageBoxError("106246");               
                return false;
            }
            else
            {
                xcServcieDateS.VFINISHSTATE = "10";//复核取消的状态跟退回的状态一样
                // The display name comes from the SERVCIEDATESTATSTATUS dictionary under the same
                // code, so the name and code stay in step.
                xcServcieDateS.VFINISHSTATENAME = GlobalClassTDS.GetDictItemByCode("SERVCIEDATESTATSTATUS", "10").VItemName;
                // The grid, edit mode and change flag are updated only when the save reports
                // success. On failure, only SaveDate's result is returned.
                bSucceed = SaveDate(ref xcServcieDateS);
                if (bSucceed)
                {
                    SetValueToGrid(xcServcieDateS);
                    ChangeEditMode();
                    gpbSTDPMaintain.SetChanged(false);
                    MessageBoxHelper.MessageBoxOK("70476");
                }
            }
            return bSucceed;
        }

        /// <summary>
        /// 复核
        /// </summary>
        /// <returns></returns>
        private bool DoAdt()
        {
            bool bSucceed = true;
            ReportBillSVCProxy.XCServcieDateStat xcServcieDateS = GetSelectBe();
            if (xcServcieDateS.VFINISHSTATE != "10")//如果不是已提交，不可以点击复核
            {
                MessageBoxHelper.MessageBoxError("31751");
                return false;
            }
            else
            {
                // Review moves a record from "10" to "20". ChangeEditMode then locks the edit box,
                // because the record is no longer in state "10".
                xcServcieDateS.VFINISHSTATE = "20";
                xcServcieDateS.VFINISHSTATENAME = GlobalClassTDS.GetDictItemByCode("SERVCIEDATESTATSTATUS", "20").VItemName;
                bSucceed = SaveDate(ref xcServcieDateS);
                if (bSucceed)
                {
                    SetValueToGrid(xcServcieDateS);
                    ChangeEditMode();
                    gpbSTDPMaintain.SetChanged(false);
                    MessageBoxHelper.MessageBoxOK("70475");
                }
            }
            return bSucceed;
        }

        /// <summary>
        /// 退回
        /// </summary>
        /// <returns></returns>
        private bool DoReturnBack()
        {
            bool bSucceed = true;
            ReportBillSVCProxy.XCServcieDateStat xcServcieDateS = GetSelectBe();
            if (xcServcieDateS.VFINISHSTATE != "10")//如果不是已提交，不可以点击退回
            {
                MessageBoxHelper.MessageBoxError("31576");
                return false;
            }
            else
            {
                // Return-back moves the record from "10" to "15" and counts the return. For
                // example, NBACKTIMES 2 becomes 3.
                xcServcieDateS.VFINISHSTATE = "15";
                xcServcieDateS.NBACKTIMES = xcServcieDateS.NBACKTIMES + 1;
                xcServcieDateS.VFINISHSTATENAME = GlobalClassTDS.GetDictItemByCode("SERVCIEDATESTATSTATUS", "15").VItemName;
                // The review date and reviewer fields are stamped from the system date and the
                // logged-in user.
                xcServcieDateS.DADT = GlobalClass.GetSysDate();
                xcServcieDateS.NADTPSN = loginKey.OperatorId;
                xcServcieDateS.VADTPSN = QUADEDOR.Global.RunTimeInformation.UserCode;
                xcServcieDateS.VADTPSNNAME = QUADEDOR.Global.RunTimeInformation.UserName;

                bSucceed = SaveDate(ref xcServcieDateS);
                if (bSucceed)
                {
                    SetValueToGrid(xcServcieDateS);
                    ChangeEditMode();
                    gpbSTDPMaintain.SetChanged(false);
                    MessageBoxHelper.MessageBoxOK("30769");
                }
            }
            return bSucceed;
        }
        protected override void ChangeEditMode()
        {
            ReportBillSVCProxy.XCServcieDateStat stdp = GetSingleDC<ReportBillSVCProxy.XCServcieDateStat>();
            // An ID of 0 means no record is loaded, so the current edit modes are left as they
            // are.
            if (stdp.ID == 0) { return; }
            //只有已提交状态下，控件可录
            if (stdp.VFINISHSTATE != "10")
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                return;
            }
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
        }
    }
}
