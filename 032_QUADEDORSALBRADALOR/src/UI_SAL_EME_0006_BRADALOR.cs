/*
 * Narrows the inherited maintenance form to finish states 50, 60 and 65, with 50 as the starting
 * filter value and the same three values used in the query. When the state selection changes, six
 * entry fields are locked, and the financial audit memo is editable only while the state is 50.
 * Print and Excel export buttons are hidden.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 生產進度維護
    /// </summary>
    public class UI_SAL_EME_0006_BRADALOR : UI_SAL_EME_0000_BRADALOR
    {
        private System.ComponentModel.IContainer components;

        public UI_SAL_EME_0006_BRADALOR()
        {
            InitializeComponent();
        }

        #region 虛擬事件

        /// <summary>
        /// 流程狀態過濾的設定
        /// </summary>
        protected override void SetVFinishStateSFillter()
        {
            // Keep these values in step with the quoted list returned by SetQueryFinishState.
            cobVfinishstateS.FilterControlValue = new string[] { "50", "60", "65" };
        }
        /// <summary>
        /// 查詢狀態初值設定
        /// </summary>
        protected override void SetVFinishStateSValue()
        {
            cobVfinishstateS.ControlValue = "50";
        }
        /// <summary>
        /// 生管查詢字串
        /// </summary>
        /// <returns>查詢語法的部分語法</returns>
        protected override string SetQueryFinishState()
        {
            // A quoted, comma-separated fragment inserted into the query text, so each value keeps
            // its single quotes.
            string sqlCommand = "'50','60','65'";
            return sqlCommand;
        }
        /// <summary>
        /// 執行狀態選單值改變時，可輸入性的改變
        /// </summary>
        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            // These six fields are locked for every state; only the audit memo below depends on
            // the selection.
            qsNdealerid.EditMode = ControlEditMode.NoEdit;
            txtVnewproductbill.EditMode = ControlEditMode.NoEdit;
            dtcDplanproducedate.EditMode = ControlEditMode.NoEdit;
            numNqty.EditMode = ControlEditMode.NoEdit;
            txtVreason.EditMode = ControlEditMode.NoEdit;
            cbVinitproduction.EditMode = ControlEditMode.NoEdit;
            string vFinishState = this.cobVfinishstate.ControlValueString;
            switch (vFinishState)
            {
                // Selecting 50 makes the memo editable; 60, 65 or an empty value falls to default
                // and locks it.
                case "50":
                    txtVfinancialauditmemo.EditMode = ControlEditMode.AnyEdit;
                    break;
                default:
                    txtVfinancialauditmemo.EditMode = ControlEditMode.NoEdit;
                    break;
            }
            return true;
        }

        /// <summary>
        /// 設定不需要用到的ToolStripButton為Visible=false
        /// </summary>
        protected override void SetToolStripButtonVisible()
        {
            ChangeToolStripButtonVisible(ToolButton.Print, false);
            ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
        }


        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each Suspend or BeginInit call here is paired with a Resume or EndInit call below, so
        /// inherited containers lay out once after the size changes.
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
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // 
            // UI_SAL_EME_0006_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_EME_0006_BRADALOR";
            this.Text = "UI_SAL_EME_0006_BRADALOR";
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
