/*
 * A form built on UI_SVC_0640 that sets its toolbar buttons by which tab is selected. On the
 * browse tab it passes true only for ExportToExcel, so the tab acts as read-only with export. On
 * the maintain tab it passes true for Save, export, the second audit pair, ReturnBack and Picture,
 * then enters edit mode.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using SOLRIFEN.UI.Common;
using QUADEDOR.Common;
using QUADEDOR.SVCCommon;
namespace QUADEDOR.SVC03
{
    public class UI_SVC_0650 : UI_SVC_0640
    {
        private System.ComponentModel.IContainer components;
        public UI_SVC_0650()
        {
            InitializeComponent();
        }
        //----------------------------------------------------
        // Set Tool Button
        //----------------------------------------------------
        protected override void SetToolButton()
        {
            // Tabs are compared by reference, so if neither tab is selected no button visibility
            // is changed.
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
                // Add, the commit pair, the first audit pair and ConfirmReturn stay hidden here as
                // well.
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Save", true);
                ChangeToolStripButtonVisible("ExportToExcel", true);

                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);

                ChangeToolStripButtonVisible("Audit1", false);
                ChangeToolStripButtonVisible("CancelAudit1", false);
                ChangeToolStripButtonVisible("Audit2", true);
                ChangeToolStripButtonVisible("CancelAudit2", true);

                ChangeToolStripButtonVisible("ReturnBack", true);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("Picture", true);

                // Runs after the visibility calls, and only for the maintain tab.
                SetEditMode();
            }
        }

        /// <summary>
        /// Only forwards to the base, so editing behaves exactly as in UI_SVC_0640.
        /// </summary>
        protected override void SetEditMode()
        {
            base.SetEditMode();
        }

        /// <summary>
        /// Returns true with no checks, so this form can always be opened.
        /// </summary>
        public override bool ICanOpenForm()
        {
            return true;
        }

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the container is not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        /// <summary>
        /// The container is created here, so the Dispose check finds it set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_0650";
        }
    }
}
