/*
 * A Windows Forms screen, built on UI_SVC_2061, that moves one record's VFinishState between the
 * codes 05, 10, 20 and 25 through toolbar buttons. ToolStripItemClick sends each button to a
 * handler. Each handler first checks the state shown in cobVFinishState, then takes the current
 * record through GetSingleDC, sets the new code and saves it through the AdjustRepairBillSVC proxy
 * with loginkey. The moves are 20 to 25 (Vdedu), 10 to 05 (ReturnBack), 10 to 20 (Audit) and 20 to
 * 10 (AuditCancel). SetToolButton shows these buttons only while the maintain tab is selected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVC02
{
    public class UI_SVC_2062 : UI_SVC_2061
    {
        /// <summary>
        /// Only Dispose uses this, and only when it is not null; InitializeComponent here never
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_2062()
        {
            // The base constructor has already run, so the inherited controls that
            // InitializeComponent resizes exist by this point.
            InitializeComponent();

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// The argument is ignored: the base always receives true.
        /// </summary>
        protected override void VisAdtControl(bool vis)
        {
            base.VisAdtControl(true);
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        protected override void MyInit()
        {
            base.MyInit();
            // Limits the query status combo to the four codes the handlers below move between,
            // then selects 10 as the starting filter.
            cobVFinishStateQ.FilterString = "VItemCode in ('05','10','20','25')";
            cobVFinishStateQ.BindingSource("MNTNSTATUS", true);
            cobVFinishStateQ.ControlValue = "10";
        }


        protected override void ToolStripItemClick(string itemName)
        {
            // The base handles shared items first; a name matching no case below does nothing more
            // here.
            base.ToolStripItemClick(itemName);
            switch (itemName)
            {
                case "Vdedu":
                    this.DoVdedu();
                    break;
                case "ReturnBack":
                    DoReturnBack();
                    break;
                case "Audit":
                    DoAudit();
                    break;
                case "AuditCancel":
                    DoAuditCancel();
                    break;
            }
        }

        /// <summary>
        /// 工具条按钮可见性设置
        /// </summary>
        protected override void SetToolButton()
        {
            //使基类中操作无效
            ChangeToolStripButtonVisible(ToolButton.Add, false);
            ChangeToolStripButtonVisible(ToolButton.Modify, false);
            ChangeToolStripButtonVisible(ToolButton.Delete, false);
            ChangeToolStripButtonVisible(ToolButton.Close, false);
            ChangeToolStripButtonVisible(ToolButton.Close, false);
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            ChangeToolStripButtonVisible(ToolButton.Cancel, false);

            //操作本身需要的
            ChangeToolStripButtonVisible(ToolButton.Browse, true);
            ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);

            ChangeToolStripButtonVisible(ToolButton.Modify, false);
            ChangeToolStripButtonVisible(ToolButton.Preview, false);
            ChangeToolStripButtonVisible(ToolButton.Close, false);
            ChangeToolStripButtonVisible(ToolButton.Close, false);
            ChangeToolStripButtonVisible(ToolButton.Refresh, false);

            ChangeToolStripButtonVisible("commit", false);
            ChangeToolStripButtonVisible("CancelCommit", false);
            // Visibility follows the selected tab. If neither tab is selected, the state buttons
            // keep whatever visibility they had before.
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                ChangeToolStripButtonVisible("Vdedu", false);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("AuditCancel", false);
                ChangeToolStripButtonVisible("File", false);
                ChangeToolStripButtonVisible("CorrEngineNO", false);
                ChangeToolStripButtonVisible("CorrExecRange", false);
            }
            else if (tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
               
                ChangeToolStripButtonVisible("Vdedu", true);
                ChangeToolStripButtonVisible("ReturnBack", true);
                ChangeToolStripButtonVisible("Audit", true);
                ChangeToolStripButtonVisible("AuditCancel", true);
                ChangeToolStripButtonVisible("CorrEngineNO", true);
                ChangeToolStripButtonVisible("CorrExecRange", true);
                ChangeToolStripButtonVisible("File", true);
                // Opening the maintain tab always makes the remark editable again, even after
                // Audit locked it.
                this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }



        }

        private bool DoVdedu()
        {
            // The only move allowed is from 20 to 25, so a record in state 10 just gets a warning
            // and nothing is saved. The save result is not checked, and the method returns true on
            // both branches.
            if (cobVFinishState.ControlValueString == "20")
            {
                using (QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe dc = GetSingleDC<QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe>();
                    dc.VFinishState = "25";
                    // dc is passed by ref, so the proxy call may hand back a different object.
                    proxy.SaveMarketActivityStatus(ref dc, loginkey);
                }

            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31271");
            }
            return true;
        }
        private bool DoReturnBack()
        {
            // The only move allowed is from 10 back to 05. A successful save shows a message with
            // a time argument of 3.
            if (cobVFinishState.ControlValueString == "10")
            {
                using (QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe dc = GetSingleDC<QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe>();
                    dc.VFinishState = "05";
                    bool result =   proxy.SaveMarketActivityStatus(ref dc, loginkey);
                    if (result == true)
                    {
                        MessageBoxHelper.MessageBoxOKTime("30547", 3M);
                    }
                }

            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31964");
            }
            return true;
        }
        private void DoAudit()
        {
            string state = cobVFinishState.ControlValueString;
            // The checks run in order: state 10 first, then a non-empty remark. Either failure
            // warns and returns before any service call.
            if (!"10".Equals(state))
            {
                MessageBoxHelper.MessageBoxWarning("31671");
                return;
            }
            // Only an exact empty string fails; a null value is not equal to "" and passes.
            if ("" .Equals(this.txtVAdtRemark.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("31068");
                return;
            }
            using (QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {     
                QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe dc = base.GetSingleDC<QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe>();
                dc.VFinishState = "20";
                // Audit stamps the operator from loginkey and the local time, then moves the
                // record 10 to 20.
                dc.NAdt = base.loginkey.OperatorId;
                dc.DAdt = DateTime.Now;
                bool result =   proxy.SaveMarketActivityStatus(ref dc, loginkey);
                if (result == true)
                {
                    MessageBoxHelper.MessageBoxOK("31927");
                    // The remark is locked only after a successful save; a failed save leaves it
                    // editable.
                    this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }
        }
        private void DoAuditCancel()
        {
            // This message is shown before the state check, so it appears even when the warning
            // below follows.
            MessageBoxHelper.MessageBoxOK("32124");
            string state = this.cobVFinishState.ControlValueString;
            // Only a record in state 20 can be moved back to 10. NAdt and DAdt are not cleared
            // here.
            if (!"20".Equals(state))
            {
                MessageBoxHelper.MessageBoxWarning("31671");
                return;
            }         
            using (QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe dc = base.GetSingleDC<QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityBe>();
                dc.VFinishState = "10";
                bool result =  proxy.SaveMarketActivityStatus(ref dc, loginkey);
                if (result == true)
                {
                    MessageBoxHelper.MessageBoxOK("31928");
                    // Unlocks the remark again, undoing the lock that Audit sets.
                    this.txtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }
            }
        }



        #region InitializeComponent

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is released only when managed resources are being disposed; the base then
            // disposes its own.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only resizes controls declared in the base form and sets this form's size and name.
        /// Every BeginInit and SuspendLayout at the top is matched by an EndInit or ResumeLayout at
        /// the bottom, so layout runs once after all sizes are set.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).BeginInit();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 698);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 692);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 692);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 672);
            // 
            // UI_SVC_2062
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 749);
            this.Name = "UI_SVC_2062";
            this.Text = "UI_SVC_2062";
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).EndInit();
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.gpbSTDPRetrieve.PerformLayout();
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
