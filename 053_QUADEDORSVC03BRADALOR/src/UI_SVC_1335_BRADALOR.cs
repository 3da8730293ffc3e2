/*
 * Extends the inherited inquiry bill form with an InquiryOver toolbar action and hides several
 * inherited buttons on load. GetButtons appends the button, and ToolStripItemClick routes its
 * index to DoInquiryOver. DoInquiryOver lets the recording operator move a bill from finish state
 * 10 to 20 and saves it through the report bill service. It then writes the saved entity back to
 * the grid and reapplies ChangeEditMode. ChangeEditMode picks the one editable feedback box by the
 * current operator's position in VFEEDPSN.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 采购供应商询价单查询
    /// 成部
    /// </summary>
    public class UI_SVC_1335_BRADALOR : UI_SVC_1330_BRADALOR
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.gpbSTDPMaintain.SuspendLayout();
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
            // txtVGUARREMARK
            // 
            this.txtVGUARREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVGUARREMARK.TabStop = false;
            // 
            // cobVINQUIRYTYPE
            // 
            this.cobVINQUIRYTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVINQUIRYTYPE.TabStop = false;
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 350);
            //
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 350);     
            // 
            // UI_SVC_1335_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_1335_BRADALOR";
            this.Text = "UI_SVC_1335_BRADALOR";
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
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTDPMaintain.PerformLayout();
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
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_1335_BRADALOR()
            : base()
        {
            // InitializeComponent must run before MySelfInit, which relies on the form being fully
            // constructed before attaching the Load handler.
            InitializeComponent();
            MySelfInit();
        }

        void MySelfInit()
        {
            //设置处理标志的暂时为描述可写
            this.vDealFlag = "1";
            this.Load += new EventHandler(UI_SVC_1335_BRADALOR_Load);
        }

        /// <summary>
        /// 添加定义按钮名称值对
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();
            // The base array is copied into a list so one entry can be appended; InquiryOver ends
            // up last in button order.
            List<string[]> _selfDefineButtons = base.SelfDefineButtons.ToList();
            _selfDefineButtons.Add(new string[] { "InquiryOver" });            
            base.SelfDefineButtons = _selfDefineButtons.ToArray<string[]>();
        }

        /// <summary>
        /// 添加定义按钮的响应事件,itemIndex为当前按钮的Order
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isBaseClickOK = base.ToolStripItemClick(itemIndex);
            // The post-increment compares itemIndex with nBtnindex's current value and then
            // advances it. On a match, DoInquiryOver's result replaces the base result.
            if (itemIndex == nBtnindex++)
            {
                isBaseClickOK = DoInquiryOver();
            }
            return isBaseClickOK;
        }

        /// <summary>
        /// 结束询价
        /// </summary>
        /// <returns></returns>
        private bool DoInquiryOver()
        {
            bool result = true;
            try
            {
                InquiryBillBE i_WorkShopInquiryBillBE = GetSelectBe();
                // ID 0 is treated as no bill selected and returns false without a message.
                if (i_WorkShopInquiryBillBE.ID == 0)
                {
                    return false;
                }
                // Only the operator stored in NOPRT may finish the inquiry; anyone else gets error
                // 31742.
                if (i_WorkShopInquiryBillBE.NOPRT != loginkey.OperatorId)
                {
                    MessageBoxHelper.MessageBoxError("31742");
                    return false;
                }
                // Only state 10 can move to 20, with the display name read from the INQUIRYSTATUS
                // dictionary; any other state shows error 31740.
                if (i_WorkShopInquiryBillBE.VFINISHSTATE == "10")
                {
                    i_WorkShopInquiryBillBE.VFINISHSTATE = "20";
                    i_WorkShopInquiryBillBE.VFINISHSTATENAME = GlobalClassTDS.GetDictItemByCode("INQUIRYSTATUS", "20").VItemName;
                }
                else
                {
                    MessageBoxHelper.MessageBoxError("31740");
                    return false;
                }
                ReportBillSVCClient client = ProxyInstance.GetReportBillSVCClient();
                try
                {
                    // The bill is passed by ref, so the saved version returned by the service is
                    // what gets written back to the grid. The client is disposed in the finally
                    // block even if the save throws, and the outer catch reports the error and
                    // returns false.
                    result = client.SaveInquiryBillBE(ref i_WorkShopInquiryBillBE, loginkey);
                    if (result)
                    {
                        SetValueToGrid<InquiryBillBE>(i_WorkShopInquiryBillBE);
                        ChangeEditMode();
                        MessageBoxHelper.MessageBoxOK("31741");
                    }
                }
                finally
                {
                    ((System.IDisposable)client).Dispose();
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }


        protected override void ChangeEditMode()
        {
            // A bound entity with ID 0 returns early, leaving the current edit modes as they are.
            InquiryBillBE i_WorkShopInquiryBillBE = GetSingleDC<InquiryBillBE>();
            if (i_WorkShopInquiryBillBE.ID == 0)
            {
                return;
            }
            if (i_WorkShopInquiryBillBE.VFINISHSTATE == "20")   //已询价
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else if (i_WorkShopInquiryBillBE.VFINISHSTATE == "10") //成部询价
            {
                // VFEEDPSN is a comma-separated operator list whose positions 0, 1 and 2 map to
                // the COM, PUR and VDR feedback boxes. Example: "7,12,30" with operator 12 makes
                // only txtVFEEDBYPUR editable.
                string[] _tmpOPerators = i_WorkShopInquiryBillBE.VFEEDPSN.Split(',');
                if (_tmpOPerators[0] == loginkey.OperatorId.ToString())
                {
                    this.txtVFEEDBYCOM.EditMode = ControlEditMode.AnyEdit;
                    this.txtVFEEDBYPUR.EditMode = ControlEditMode.NoEdit;
                    this.txtVFEEDBYVDR.EditMode = ControlEditMode.NoEdit;
                }
                else if (_tmpOPerators.Length > 1 && _tmpOPerators[1] == loginkey.OperatorId.ToString())
                {
                    this.txtVFEEDBYCOM.EditMode = ControlEditMode.NoEdit;
                    this.txtVFEEDBYPUR.EditMode = ControlEditMode.AnyEdit;
                    this.txtVFEEDBYVDR.EditMode = ControlEditMode.NoEdit;
                }
                else if (_tmpOPerators.Length > 2 && _tmpOPerators[2] == loginkey.OperatorId.ToString())
                {
                    this.txtVFEEDBYCOM.EditMode = ControlEditMode.NoEdit;
                    this.txtVFEEDBYPUR.EditMode = ControlEditMode.NoEdit;
                    this.txtVFEEDBYVDR.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    // An operator not found in the first three positions gets the whole group
                    // read-only.
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }

            }
            else
            {
                // Any state other than 10 or 20 is also read-only.
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
        }

        /// <summary>
        /// Hides REFER, REVIEW, commit and CancelCommit each time the form loads.
        /// </summary>
        private void UI_SVC_1335_BRADALOR_Load(object sender, EventArgs e)
        {
            //询价需求查询界面;工单号查找隐藏
            this.ChangeToolStripButtonVisible("REFER", false);
            //询价需求维护界面;刷新隐藏
            this.ChangeToolStripButtonVisible("REVIEW", false);
            //确认隐藏
            this.ChangeToolStripButtonVisible("commit", false);
            this.ChangeToolStripButtonVisible("CancelCommit", false);
        }
        #endregion
    }
}
