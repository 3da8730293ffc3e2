/*
 * Adapts the quality form from UI_SAL_QUA_0006_BRADALOR. Task, definite, suggest and review fields
 * are always read-only, and the quality memo and review-closed checkbox are editable only while
 * the state is "20". The search is limited to states "20" and "30", with "20" preselected. Add,
 * Delete and Save are hidden and PrintQualityBill is shown.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.Common.TDS;
namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_QUA_0009_BRADALOR : QUADEDOR.SAL.BRADALOR.UI_SAL_QUA_0006_BRADALOR
    {
        private System.ComponentModel.IContainer components;

        public UI_SAL_QUA_0009_BRADALOR()
        {
            InitializeComponent();
        }

        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            string vstate = cobVfinishstate.ControlValueString;
            
            // These seven fields are locked on every state change, whatever the new value.
            txtVtaskbill.EditMode = ControlEditMode.NoEdit;
            numNdefinite.EditMode = ControlEditMode.NoEdit;
            txtVdefinitememo.EditMode = ControlEditMode.NoEdit;
            dtcDdefinite.EditMode = ControlEditMode.NoEdit;

            txtVsuggestmemo.EditMode = ControlEditMode.NoEdit;
            txtVreviewmemo.EditMode = ControlEditMode.NoEdit;
            txtVreviewperson.EditMode = ControlEditMode.NoEdit;

            // Only "20" unlocks the two fields; any other value, including an empty one, locks
            // them.
            if (vstate == "20")
            {
                txtVqualitymemo.EditMode = ControlEditMode.AnyEdit;
                cbVreviewclosed.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                txtVqualitymemo.EditMode = ControlEditMode.NoEdit;
                cbVreviewclosed.EditMode = ControlEditMode.NoEdit;
            }
            // The handler returns true on every path.
            return true;

        }

        protected override void SetVFinishStateSFillter()
        {
            cobVfinishstateS.FilterControlValue = new string[] { "20", "30" };
        }

        protected override void SetVFinishStateSValue()
        {
            // This default must be one of the codes allowed by the filter above.
            cobVfinishstateS.ControlValue = "20";
        }

        protected override string SetQueryVFinishStateS()
        {
           return "'20','30'";
        }

        protected override void SetButtonVisible()
        {
            // Buttons are looked up by their string names.
            ChangeToolStripButtonVisible("Add", false);
            ChangeToolStripButtonVisible("Delete", false);
            ChangeToolStripButtonVisible("Save", false);
            ChangeToolStripButtonVisible("PrintQualityBill", true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout makes cbVreviewclosed visible and places it on the same row as the quality
        /// lookup and date.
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
            // qsNquality
            // 
            this.qsNquality.Location = new System.Drawing.Point(149, 431);
            // 
            // dtcDquality
            // 
            this.dtcDquality.Location = new System.Drawing.Point(388, 431);
            // 
            // cbVreviewclosed
            // 
            this.cbVreviewclosed.Location = new System.Drawing.Point(23, 432);
            this.cbVreviewclosed.Visible = true;
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 415);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 415);
            // 
            // UI_SAL_QUA_0009_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_QUA_0009_BRADALOR";
            this.Text = "UI_SAL_QUA_0009_BRADALOR";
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
