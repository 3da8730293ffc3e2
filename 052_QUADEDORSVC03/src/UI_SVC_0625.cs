/*
 * A form derived from UI_SVC_0610 that sets a fixed visibility flag for each of sixteen named
 * toolstrip buttons, choosing one of two sets depending on which page of tabSTDP is selected. When
 * tapSTDPMaintain is selected it also calls SetEditMode, which here only defers to the base class.
 * ICanOpenForm returns true unconditionally. InitializeComponent creates the components container
 * that Dispose later releases.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.WinFormsUI;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_0625:UI_SVC_0610
    {
        #region Fields ------------------------------------------------------------

        #endregion

        #region Constructor -------------------------------------------------------

        public UI_SVC_0625()
        {
            InitializeComponent();
        }

        #endregion

        #region Utils -------------------------------------------------------------

        protected override void SetToolButton()
        {
            // If the selected tab is neither tapSTDPBrowse nor tapSTDPMaintain, no button is
            // touched. Both branches pass the same names, and only ReturnBack and Picture differ,
            // being shown on the maintain page alone.
            if(this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                // Ẩn hiện các nút tùy theo form
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit1", false);
                ChangeToolStripButtonVisible("CancelAudit1", false);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("CancelAudit2", false);
                // Audit3 and CancelAudit3 are the only audit buttons set visible, and the maintain
                // page sets them the same way.
                ChangeToolStripButtonVisible("Audit3", true);
                ChangeToolStripButtonVisible("CancelAudit3", true);
                ChangeToolStripButtonVisible("Affirm", false);
                ChangeToolStripButtonVisible("AffirmCancel", false);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("Picture", false);
            }
            else if(this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                // Ẩn hiện các nút tùy theo form
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit1", false);
                ChangeToolStripButtonVisible("CancelAudit1", false);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("CancelAudit2", false);
                ChangeToolStripButtonVisible("Audit3", true);
                ChangeToolStripButtonVisible("CancelAudit3", true);
                ChangeToolStripButtonVisible("Affirm", false);
                ChangeToolStripButtonVisible("AffirmCancel", false);
                ChangeToolStripButtonVisible("ReturnBack", true);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("Picture", true);
                // Edit mode is applied only for the maintain page, after all visibility calls have
                // run.
                SetEditMode();
            }
        }

        protected override void SetEditMode()
        {
            // No behaviour is added, so the base class decides edit mode.
            base.SetEditMode();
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
            // components stays null until InitializeComponent runs, and when disposing is false
            // only the base class cleanup runs.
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
            this.Text = "UI_SVC_0625";
        }
    }
}
