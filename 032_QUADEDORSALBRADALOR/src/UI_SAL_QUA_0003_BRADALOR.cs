/*
 * Extends the inherited quality screen. It limits state filtering to "10", "20", "25" and "30" and
 * offers Add, Modify and Print plus a custom "PrintTaskBill" button. Toolbar item 91 routes to
 * PrintTaskBill. That method takes the current record from the browse grid or from the base
 * class's GetSingleDC, depending on the selected tab. For states "20" or "30" it rewrites the
 * review and remark text for display and shows UI_SAL_QUA_0004_BRADALOR as a modal dialog; other
 * states get a warning.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using PreOrderSVC_BRADALORProxy = QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR {
    public class UI_SAL_QUA_0003_BRADALOR : UI_SAL_QUA_0002_BRADALOR {

        private System.ComponentModel.IContainer components = null;

        public UI_SAL_QUA_0003_BRADALOR() {
            InitializeComponent();
        }

        protected override void SetFinishStateSValue() {
            // Must list the same codes that SetQueryFinishState returns.
            cobVfinishstateS.FilterControlValue = new string[] { "10", "20", "25", "30" };
        }

        protected override string SetQueryFinishState() {
            return "'10','20','25','30'";
        }

        protected override void GetButtons() {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Print };
            this.SelfDefineButtons = new string[][] { new string[] { "PrintTaskBill" } };
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            bool isOk = true;

            // Any other index does nothing and reports success.
            if (itemIndex == 91) {
                isOk = this.PrintTaskBill();
            }
            return isOk;
        }

        /// <summary>
        /// 打印工作任务书
        /// </summary>
        private bool PrintTaskBill() {

            bool isOk = true;

            // With no current row, nothing happens and true is returned without a message.
            if (this.dgvSTDPBrowse.CurrentRow != null) {
                QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductTrack tmp = new QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductTrack();

                // Tab 0 reads the record at the grid's current row; any other tab uses
                // GetSingleDC.
                if (tabSTDP.SelectedIndex == 0) {
                    tmp = GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductTrack>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                } else {
                    tmp = GetSingleDC<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductTrack>();
                }

                // The finally block closes the client on every path, including the early returns
                // inside the try.
                using (QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.PreOrderSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetPreOrderSVC_BRADALORClient()) {
                    try {
                        //只有审核或者下达状态的才能打印新品工作任务书
                        if (tmp.Vfinishstate == "20" || tmp.Vfinishstate == "30") {

                            BindingList<SalNewProductTrack> salNewPros = new BindingList<SalNewProductTrack>();
                            // Codes become labels with four leading spaces, e.g. "02" becomes "
                            // 整车匹配评审". Any other value, null included, becomes "    无".
                            if (tmp.Vreview == "01") {
                                tmp.Vreview = "    样机装机评审";
                            } else if (tmp.Vreview == "02") {
                                tmp.Vreview = "    整车匹配评审";
                            } else if (tmp.Vreview == "03") {
                                tmp.Vreview = "    批量装机评审";
                            } else {
                                tmp.Vreview = "    无";
                            }
                            // A null remark yields just the four spaces.
                            tmp.Vremark = "    " + tmp.Vremark;
                            salNewPros.Add(tmp);
                            // Every dialog result leads to a true return.
                            UI_SAL_QUA_0004_BRADALOR updUI = new UI_SAL_QUA_0004_BRADALOR("新品上线跟踪工作任务书", salNewPros);
                            if (updUI.ShowDialog() == DialogResult.OK) {
                                return isOk;
                            }
                        } else {
                            // States other than "20" and "30" warn and report failure.
                            isOk = false;
                            MessageBoxHelper.MessageBoxWarning("12051", "只有审核或者下达状态的单据可以打印！");
                            return isOk;
                        }
                    } catch (Exception ex) {
                        // Any exception is shown to the user and turned into a false result.
                        isOk = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    } finally {
                        proxy.Close();
                    }
                }// proxy

            }//row
            return isOk;

        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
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
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 435);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 435);
            // 
            // UI_SAL_QUA_0003_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_QUA_0003_BRADALOR";
            this.Text = "UI_SAL_QUA_0003_BRADALOR";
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
    }
}
