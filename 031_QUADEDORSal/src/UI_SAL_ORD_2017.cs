/*
 * A Windows Forms screen that lists fixed-discount input records from a service and sends the rows
 * the user selects through a workflow toolbar. The constructor builds the designer controls, turns
 * off the retrieve panel, hooks Load and wires up the toolbar. On Load it reads the login key,
 * binds the grid layout and fetches the records in state "00". The Refresh button runs the same
 * fetch. Before a toolbar step runs, the selected rows are copied into a shared list and their IDs
 * and stamps are given to the toolbar; after the step, the list is emptied and the grid is
 * reloaded.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WorkFLow;
using ChartColor = System.Drawing.Color;
using FixedDiscountInputSVCProxy = QUADEDOR.Proxy.FixedDiscountInputSVCProxy;
namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_2017 : DGMF
    {
        #region 變數區
        private System.ComponentModel.IContainer components = null;
        private WorkFlowToolBar workFlowToolBar;
        private FixedDiscountInputSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Holds the rows picked for a workflow step. It is replaced, not filled in place, by both
        /// the selection read and RetrieveData.
        /// </summary>
        private BindingList<FixedDiscountInputSVCProxy.FixedDiscountInput> list = new BindingList<FixedDiscountInputSVCProxy.FixedDiscountInput>();
        #endregion

        #region Constructer

        public UI_SAL_ORD_2017()
        {
            // Must run before MyInit, because WkInit uses workFlowToolBar and pnlToolStrip, which
            // this call sets up.
            InitializeComponent();

            MyInit();
        }
        private void MyInit()
        {
            this.HasRetrievePanel = false;

            // Fetching waits for Load because the login key that RetrieveData sends is read there.
            this.Load += UI_SAL_ORD_2017_Load;

            // 初始化 WorkFlow
            WkInit();
        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.workFlowToolBar = new WorkFlowToolBar(this.components);
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 294);
            // 
            // workFlowToolBar
            // 
            this.workFlowToolBar.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar.Name = "workFlowToolBar";
            this.workFlowToolBar.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar.TabIndex = 1;
            this.workFlowToolBar.Text = "workFlowToolBar1";
            this.workFlowToolBar.VLastStep = null;
            this.workFlowToolBar.VReadyStep = null;
            this.workFlowToolBar.WFGrid = null;
            // 
            // UI_SAL_ORD_2017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_2017";
            this.Text = "UI_SAL_ORD_2017";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 自加function區
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            { 
                ToolButton.Refresh, 
                ToolButton.Filter, 
                ToolButton.Cancel 
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool OK = true;

            // Only Refresh is handled. Filter, Cancel and any other index fall through and return
            // true.
            ToolButton item = (ToolButton)itemIndex;

            switch (item)
            {
                case ToolButton.Refresh:
                    OK = RetrieveData("00");
                    break;
            }

            return OK;
        }

        void UI_SAL_ORD_2017_Load(object sender, EventArgs e)
        {
            loginkey = GetLoginKey<FixedDiscountInputSVCProxy.LoginKey>();
            dgvMaintain.SetDataSource("DO_UI_SAL_ORD_2016");
            RetrieveData("00");
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            list.Clear();
            RetrieveData("00");
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            list.Clear();
            list = dgvMaintain.GetAllSelectedRows2<FixedDiscountInputSVCProxy.FixedDiscountInput>();
            // Every button except "00002" handles one document. The loop overwrites DocId on each
            // pass, so the last selected row wins. With no rows selected, the earlier values stay.
            if (e.ClickedItem.Name != "00002")
            {
                foreach (FixedDiscountInputSVCProxy.FixedDiscountInput input in list)
                {
                    workFlowToolBar.DocId = input.ID;
                    workFlowToolBar.Dtstamp = input.DTSTAMP;
                }
            }
            else
            {
                // Button "00002" is a batch step. It asks for confirmation, and answering No stops
                // the step by setting NeedContinue to false.
                if (MessageBoxHelper.MessageBoxYesNo("12091") == DialogResult.Yes) //表示選取全部
                {
                    List<decimal> ListDocId = new List<decimal>();
                    List<DateTime> ListDtStamp = new List<DateTime>();

                    foreach (FixedDiscountInputSVCProxy.FixedDiscountInput input in list)
                    {
                        ListDocId.Add(input.ID);
                        ListDtStamp.Add(input.DTSTAMP);
                    }

                    // With nothing selected the step does not go on; DocId is cleared only
                    // when there is at least one id to send in DocIds.
                    if (ListDocId.Count > 0)
                    {
                        this.workFlowToolBar.DocId = 0; // cleared (DocId is a decimal)
                        this.workFlowToolBar.DocIds = ListDocId.ToArray();
                        this.workFlowToolBar.Dtstamps = ListDtStamp.ToArray();
                    }
                    else
                        this.workFlowToolBar.NeedContinue = false;
                }
                else
                    this.workFlowToolBar.NeedContinue = false;
            }
        }

        /// <summary>
        /// 抓取資料
        /// </summary>
        private bool RetrieveData(string vstate)
        {

            bool ok = true;
            using (FixedDiscountInputSVCProxy.FixedDiscountInputSVCClient proxy = ProxyInstance.GetFixedDiscountInputSVCClient())
            {
                try
                {
                    BindingList<FixedDiscountInputSVCProxy.FixedDiscountInput> dataObject;
                    dataObject = proxy.GetFixedDiscountInputList(vstate,loginkey);
                    if (vstate == "00")
                    {
                        // Only state "00" rebinds the grid, adding the FlagSelect column first.
                        // Any other state stores the result in list and leaves the grid unchanged.
                        dgvMaintain.AddSelectField2("FlagSelect");

                        dgvMaintain.SetDataSource("DO_UI_SAL_ORD_2016", dataObject);
                    }
                    else list = dataObject;

                }
                catch (Exception e)
                {
                    // Refresh returns this false to the base toolbar handler, while the Load
                    // handler ignores the result.
                    ok = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // Runs on both success and failure, so after an error the waiting box is
                    // closed twice and the proxy is closed before the using block disposes it.
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return ok;
        }

        private void WkInit()
        {
            // The toolbar is initialised before the click handlers are subscribed to it.
            workFlowToolBar.WKInit("UI_SAL_ORD_2017", RunTimeInformation.Userid, "SALB907", "FixedDiscountInput");
            workFlowToolBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowToolBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);


            // The panel is raised to 52 so the 25-high toolbar placed at y=26 fits below the base
            // strip (26 + 25 = 51).
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 52);
            this.workFlowToolBar.Visible = true;

        }
        #endregion
    }
}
