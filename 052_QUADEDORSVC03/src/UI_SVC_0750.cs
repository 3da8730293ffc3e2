/*
 * A form derived from UI_SVC_0730 that, depending on which page of tabControl1 is selected, sets a
 * fixed visibility flag for each of a list of named toolstrip buttons. When tapMaintain is
 * selected it also disables SubAdd and SubDelete and calls SetEditMode. That override makes
 * dgvChildMaintain read-only after the base class has set edit mode. ICanOpenForm returns true
 * unconditionally, and InitializeComponent creates the components container that Dispose releases.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.WinFormsUI;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_0750:UI_SVC_0730
    {
        #region Fields ------------------------------------------------------------

        #endregion

        #region Constructor -------------------------------------------------------

        public UI_SVC_0750()
        {
            InitializeComponent();
        }

        #endregion

        #region Utils -------------------------------------------------------------

        protected override void SetToolButton()
        {
            // If the selected tab is neither tapBrowse nor tapMaintain, nothing changes. Compared
            // with the browse page, the maintain page also shows ExportToExcel, vUnfinalAdt,
            // ReturnBack, ConfirmReturn, Vdedu, File and Picture, and it hides CheckAll and
            // UncheckAll. vfinalAdt is shown on both pages.
            if(this.tabControl1.SelectedTab==this.tapBrowse)
            {
                // Ẩn hiện các nút tùy theo form
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("ExportToExcel", false);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit1", false);
                ChangeToolStripButtonVisible("CancelAudit1", false);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("CancelAudit2", false);
                ChangeToolStripButtonVisible("Affirm", false);
                ChangeToolStripButtonVisible("AffirmCancel", false);
                ChangeToolStripButtonVisible("vfinalAdt", true);
                ChangeToolStripButtonVisible("vUnfinalAdt", false);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("Vdedu", false);
                ChangeToolStripButtonVisible("File", false);
                ChangeToolStripButtonVisible("Picture", false);
                // CheckAll and UncheckAll are shown only on the browse page.
                ChangeToolStripButtonVisible("CheckAll", true);
                ChangeToolStripButtonVisible("UncheckAll", true);
            }
            else if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                // Ẩn hiện các nút tùy theo form
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("ExportToExcel", true);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit1", false);
                ChangeToolStripButtonVisible("CancelAudit1", false);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("CancelAudit2", false);
                ChangeToolStripButtonVisible("Affirm", false);
                ChangeToolStripButtonVisible("AffirmCancel", false);
                ChangeToolStripButtonVisible("vfinalAdt", true);
                ChangeToolStripButtonVisible("vUnfinalAdt", true);
                ChangeToolStripButtonVisible("ReturnBack", true);
                ChangeToolStripButtonVisible("ConfirmReturn", true);
                ChangeToolStripButtonVisible("Vdedu", true);
                ChangeToolStripButtonVisible("File", true);
                ChangeToolStripButtonVisible("Picture", true);
                // These two calls change the enabled state, not visibility. The browse branch
                // never re-enables them, so after the maintain page has been shown they stay
                // disabled when switching back.
                ChangeToolStripButtonEnabled("SubAdd", false);
                ChangeToolStripButtonEnabled("SubDelete", false);
                ChangeToolStripButtonVisible("CheckAll", false);
                ChangeToolStripButtonVisible("UncheckAll", false);
                // Edit mode is applied last, so the read-only setting in SetEditMode comes after
                // every button change.
                SetEditMode();                
            }
        } 

        protected override void SetEditMode()
        {
            base.SetEditMode();
            // The line runs after base.SetEditMode, so whatever the base class set for
            // dgvChildMaintain, the grid ends up read-only.
            this.dgvChildMaintain.ReadOnly = true;
        }

        public override bool ICanOpenForm()
        {
            // No condition is checked, so opening is always allowed.
            return true;
        }
        #endregion

        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            // components is null until InitializeComponent runs, and when disposing is false only
            // the base class cleanup runs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The caption is set to the class name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_0750";
        }
    }
}
