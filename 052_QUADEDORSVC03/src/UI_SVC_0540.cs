/*
 * A form derived from UI_SVC_0530 that sets toolbar buttons by the selected tab of tabSTDP and, on
 * the maintain tab, makes input fields editable or read-only by the status code in cobVDJZT.
 * SetToolButton calls SetEditMode each time the maintain tab is handled, so editability follows
 * the current status value whenever the toolbar is refreshed. InitializeComponent starts txtVZSSM
 * as read-only and required, and resizes the browse grid and its panel.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace QUADEDOR.SVC03
{
    public class UI_SVC_0540 : UI_SVC_0530
    {
        private System.ComponentModel.IContainer components;

        public UI_SVC_0540()
        {
            // Builds the inherited layout changes below, which leave txtVZSSM locked until
            // SetEditMode runs.
            InitializeComponent();
        }

        /// <summary>
        /// If neither tabSTDP page is selected, no button visibility changes and SetEditMode is not
        /// called.
        /// </summary>
        protected override void SetToolButton()
        {
            // On the browse page only CheckAll, CanleAll, vfinalAdt and ExportToExcel are shown.
            if (this.tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                this.ChangeToolStripButtonVisible("Add", false);
                this.ChangeToolStripButtonVisible("Cancel", false);
                this.ChangeToolStripButtonVisible("Delete", false);
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("PrevRecord", false);
                this.ChangeToolStripButtonVisible("NextRecord", false);
                this.ChangeToolStripButtonVisible("CheckAll", true);
                this.ChangeToolStripButtonVisible("CanleAll", true);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("UnAudit", false);
                this.ChangeToolStripButtonVisible("ReturnBack", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                this.ChangeToolStripButtonVisible("vfinalAdt", true);
                this.ChangeToolStripButtonVisible("Refuse", false);
                this.ChangeToolStripButtonVisible("commitClm", false);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                this.ChangeToolStripButtonVisible("BatchAddRecord", false);
                this.ChangeToolStripButtonVisible("ExportToExcel", true);

            }
            else if (this.tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                // On the maintain page the record navigation, ReturnBack, vfinalAdt and Refuse
                // buttons are shown; the bulk-selection and export buttons are hidden.
                this.ChangeToolStripButtonVisible("Add", false);
                this.ChangeToolStripButtonVisible("Delete", false);
                this.ChangeToolStripButtonVisible("Cancel", false);
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("CheckAll", false);
                this.ChangeToolStripButtonVisible("CanleAll", false);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("UnAudit", false);
                this.ChangeToolStripButtonVisible("PrevRecord", true);
                this.ChangeToolStripButtonVisible("NextRecord", true);
                this.ChangeToolStripButtonVisible("ReturnBack", true);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                this.ChangeToolStripButtonVisible("vfinalAdt", true);
                this.ChangeToolStripButtonVisible("Refuse", true);
                this.ChangeToolStripButtonVisible("commitClm", false);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                this.ChangeToolStripButtonVisible("BatchAddRecord", false);
                this.ChangeToolStripButtonVisible("ExportToExcel", false);
                // Runs after the buttons are set so field editability matches the record's current
                // status.
                SetEditMode();
            }
        }

        /// <summary>
        /// Applies two separate status checks: one for seven general fields and one for txtVZSSM
        /// alone. For example, status "05" fails the first check, so the seven fields become
        /// AnyEdit, and passes the second, so txtVZSSM is also AnyEdit; status "00" locks all eight
        /// fields.
        /// </summary>
        private void SetEditMode()
        {
            //待分配
            if ((this.cobVDJZT.ControlValueString == "00") || (this.cobVDJZT.ControlValueString == ""))
            {
                // An empty status string is handled like "00", so the fields are also locked when
                // no status is set.
                this.qsNXM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVSPDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVWCSQDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVSQYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVFYMX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cobNCLLB).EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                // Any status other than "00" or empty unlocks these fields, including "05" and
                // "25".
                this.qsNXM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVSPDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVWCSQDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVSQYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVFYMX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cobNCLLB).EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            //若 状态值为 未通过 或者 审核不通过的时候才允许编辑：
             if (this.cobVDJZT.ControlValueString == "05" || this.cobVDJZT.ControlValueString == "25")
            {
                this.txtVZSSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                // Every status except "05" and "25" keeps txtVZSSM read-only.
                this.txtVZSSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Always reports that the form may be opened, with no condition checked.
        /// </summary>
        public override bool ICanOpenForm()
        {
            return true;
        }

        /// <summary>
        /// components is disposed only when disposing is true and it is not null; the base Dispose
        /// is called in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the inherited containers before the property changes and resumed
        /// afterwards. txtVZSSM starts as NoEdit with MustFill set.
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
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            ((System.Windows.Forms.Control)(this.gpbSTDPMaintain)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.gpbSTSPRetrieve)).SuspendLayout();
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
            // txtVZSSM
            // 
            this.txtVZSSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVZSSM.MustFill = true;
            ((System.Windows.Forms.Control)(this.txtVZSSM)).TabStop = true;
            // 
            // dgvSTDPBrowse
            // 
            ((System.Windows.Forms.Control)(this.dgvSTDPBrowse)).Size = new System.Drawing.Size(910, 458);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(910, 458);
            // 
            // UI_SVC_0540
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 639);
            this.Name = "UI_SVC_0540";
            this.Text = "UI_SVC_0540";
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
            ((System.Windows.Forms.Control)(this.gpbSTDPRetrieve)).ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            ((System.Windows.Forms.Control)(this.gpbSTDPMaintain)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.gpbSTSPRetrieve)).ResumeLayout(false);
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
