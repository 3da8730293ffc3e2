/*
 * A Windows Forms screen built on UI_SVC_0640 that shows or hides named toolbar buttons according
 * to which tab of tabControl1 is selected. On tapBrowse, ExportToExcel is the only one of the
 * listed buttons left visible. On tapMaintain, Save, export, Audit1 and CancelAudit1, ReturnBack
 * and Picture are shown, and SetEditMode then runs.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS;



using Microsoft.Reporting.WinForms;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_0645 : UI_SVC_0640
    {
        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose, not from a finalizer call where
            // disposing is false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_0645";
        }

        public UI_SVC_0645()
        {
            InitializeComponent();
        }

        protected override void SetToolButton()
        {
            // If neither tab is selected, no branch runs and every button keeps its current
            // visibility.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("ExportToExcel", true);

                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit1", false);
                ChangeToolStripButtonVisible("CancelAudit1", false);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("CancelAudit2", false);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("Picture", false);
            }
            else if (tabControl1.SelectedTab == tapMaintain)
            {
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Save", true);
                ChangeToolStripButtonVisible("ExportToExcel", true);

                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit1", true);
                ChangeToolStripButtonVisible("CancelAudit1", true);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("CancelAudit2", false);
                ChangeToolStripButtonVisible("ReturnBack", true);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("Picture", true);
                // Runs only for the maintain tab, after its buttons have been set.
                SetEditMode();
            }
        }

        protected override void SetEditMode()
        {
            // Adds nothing to the base edit-mode behaviour.
            base.SetEditMode();
        }

        public override bool ICanOpenForm()
        {
            // Returns true whatever the form's state.
            return true;
        }
    }
}
