/*
 * Narrows the shared sales form UI_SAL_EME_0000_BRADALOR by overriding its hooks. The finish-state
 * search combo offers only codes "20" and "30" and starts on "20", and the query hook returns the
 * same two codes as a quoted list. When the finish state changes, the record's fields are locked,
 * and only the plan audit memo is opened, for state "20" alone. The Add and Delete buttons are
 * hidden, and InitializeComponent only resizes inherited controls.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_EME_0003_BRADALOR : UI_SAL_EME_0000_BRADALOR
    {
        private System.ComponentModel.IContainer components = null;

        public UI_SAL_EME_0003_BRADALOR()
        {
            InitializeComponent();
        }

        protected override void SetVFinishStateSFillter()
        {
            // These codes must stay in step with the list returned by SetQueryFinishState.
            this.cobVfinishstateS.FilterControlValue = new string[] { "20", "30" };
        }

        protected override void SetVFinishStateSValue()
        {
            // The default has to be one of the codes allowed by the filter above.
            this.cobVfinishstateS.ControlValue = "20";
        }

        protected override string SetQueryFinishState()
        {
            // Each code is wrapped in single quotes and separated by commas, the form of an SQL
            // value list.
            string strQueryFinishState = "'20','30'";   //策划阶段（未复核）和签入完毕状态的数据（未编辑的策划单在装配图纸和样件图纸遇到结果检查界面要显示）
            return strQueryFinishState;
        }

        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            // These six fields are locked whatever the new state is.
            this.qsNdealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVnewproductbill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDplanproducedate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNqty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVreason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVinitproduction.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

            string strState = this.cobVfinishstate.ControlValueString;
            // Any other value, such as "30" or an empty string, takes the else branch and locks
            // the memo.
            if (strState == "20")  //策划阶段
            {
                this.txtVplanauditmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                this.txtVplanauditmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

            return true;
        }

        protected override void SetToolStripButtonVisible()
        {
            // Only Add and Delete are hidden; the other toolbar buttons keep the visibility set by
            // the base form.
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
        }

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
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(486, 36);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // 
            // UI_SAL_EME_0003_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_EME_0003_BRADALOR";
            this.Text = "UI_SAL_EME_0003_BRADALOR";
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
