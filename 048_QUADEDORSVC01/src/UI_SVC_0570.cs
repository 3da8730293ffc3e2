/*
 * Adapts the inherited UI_SVC_0560 form. On load it fills qsNADTPSN with the logged-in user, puts
 * the system date in dtcDADT and makes txtVADTREMARK mandatory. SetToolButton shows or hides
 * toolbar buttons by which tab is selected. SetControlEdit locks or unlocks fields by the code in
 * cobVFINISHSTATE. InitializeComponent only changes tab order and sizes of inherited controls.
 */
using System;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0570 : QUADEDOR.SVC01.UI_SVC_0560
    {
        private System.ComponentModel.IContainer components;

        public UI_SVC_0570()
        {
            InitializeComponent();
            // The handler is attached after InitializeComponent, so it runs on the form's first
            // Load, when the inherited controls already exist.
            Load += UI_SVC_0570_Load;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0570_Load(object sender, EventArgs e)
        {
            // Three values in a fixed order: operator id as text, then user name, then user code.
            qsNADTPSN.ControlValue = new string[]{ 
                Convert.ToString(loginkey.OperatorId),
                QUADEDOR.Global.RunTimeInformation.UserName,
                QUADEDOR.Global.RunTimeInformation.UserCode};
            dtcDADT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The remark becomes required whenever this form is loaded, whatever the record's
            // state.
            txtVADTREMARK.MustFill = true;
        }
        /// <summary>
        /// Toolbar layout for each tab. If neither tapSTDPBrowse nor tapSTDPMaintain is selected,
        /// no visibility is changed.
        /// </summary>
        protected override void SetToolButton()
        {
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.ExportToExcel, true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Submit, false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, true);
                ChangeToolStripButtonVisible("Query2", true);
                ChangeToolStripButtonVisible("Query3", true);
                ChangeToolStripButtonVisible("Query4", true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel, false);
                ChangeToolStripButtonVisible("SP_DataProcess", false);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("commit", false);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("Return", false);
                ChangeToolStripButtonVisible("Refuse", false);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("AuditCancel", true);
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                // Unlike the browse tab, the maintain tab also shows Save, SP_DataProcess, Audit,
                // Return and Refuse.
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel, true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Print, true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.ExportToExcel, true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Submit, false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, true);
                ChangeToolStripButtonVisible("Query2", true);
                ChangeToolStripButtonVisible("Query3", true);
                ChangeToolStripButtonVisible("Query4", true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel, true);
                ChangeToolStripButtonVisible("SP_DataProcess", true);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("commit", false);
                ChangeToolStripButtonVisible("Audit", true);
                ChangeToolStripButtonVisible("Return", true);
                ChangeToolStripButtonVisible("Refuse", true);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("AuditCancel", true);
            }
        }
        /// <summary>
        /// State codes "20" and "05" make the whole gpbSTDPMaintain group read-only. Any other
        /// code, including an empty one, only sets the remark box to AnyEdit, and the other fields
        /// keep their current mode.
        /// </summary>
        protected override void SetControlEdit()
        {
            if (this.cobVFINISHSTATE.ControlValueString == "20" || this.cobVFINISHSTATE.ControlValueString == "05")
            {
                this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }
            else
            {
                this.txtVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;;
            }
        }

        /// <summary>
        /// Always returns true, so this form places no condition of its own on being opened.
        /// </summary>
        public override bool ICanOpenForm()
        {
            return true;
        }

        /// <summary>
        /// Disposes the designer container, if one was created, before the base form releases its
        /// own resources.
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
        /// Suspends layout on the inherited containers, changes only tab indexes and two grid and
        /// panel sizes, then resumes layout in the reverse order so the layout is computed once.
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
            // dtcDOPRTQ
            // 
            this.dtcDOPRTQ.TabIndex = 7;
            // 
            // qsNVEHICLECLASS
            // 
            this.qsNVEHICLECLASS.TabIndex = 24;
            // 
            // dtcDADT
            // 
            this.dtcDADT.TabIndex = 32;
            // 
            // dtcDENDADT
            // 
            this.dtcDENDADT.TabIndex = 36;
            // 
            // qsNENDADTPSN
            // 
            this.qsNENDADTPSN.TabIndex = 35;
            // 
            // qsNADTPSN
            // 
            this.qsNADTPSN.TabIndex = 31;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.TabIndex = 33;
            // 
            // txtVENDADTREMARK
            // 
            this.txtVENDADTREMARK.TabIndex = 37;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.TabIndex = 7;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.TabIndex = 6;
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // 
            // UI_SVC_0570
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0570";
            this.Text = "UI_SVC_0570";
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
