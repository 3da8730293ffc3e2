/*
 * Derives from UI_SVC_0730 and decides which named toolbar buttons are visible on each of the two
 * tabs of tabControl1. On the browse tab, every button it names is hidden. On the maintain tab,
 * the second audit pair, ReturnBack, ConfirmReturn, Vdedu, File and Picture are shown. SubAdd and
 * SubDelete are disabled rather than hidden, and SetEditMode runs last. The constructor builds the
 * designer container that Dispose later releases, and ICanOpenForm lets the form open without a
 * check of its own.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;


using QUADEDOR.SVC01;
using QUADEDOR.CRM01;
using QUADEDOR.SYS03;

namespace QUADEDOR.SVC03
{
    public class UI_SVC_0740 : UI_SVC_0730
    {        
        #region Windows Form Designer generated code

        /// <summary>
        /// Created in InitializeComponent and released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes this form's own container first, then lets the base form release its resources;
        /// skipping the base call would leave those undisposed.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_0740";
        }

        #endregion
        #region Constructor
        /// <summary>
        /// InitializeComponent must run here so that components is set before Dispose can release
        /// it.
        /// </summary>
        public UI_SVC_0740()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region 工具列按鈕處理

        /// <summary>
        /// The selected tab decides the branch. With neither tapBrowse nor tapMaintain selected,
        /// the toolbar is left as it was.
        /// </summary>
        protected override void SetToolButton()
        {
            if (tabControl1.SelectedTab == tapBrowse)
            {
                this.ChangeToolStripButtonVisible("Add", false);
                this.ChangeToolStripButtonVisible("Delete", false);
                this.ChangeToolStripButtonVisible("Save", false);   
               
                this.ChangeToolStripButtonVisible("ExportToExcel", false);
                this.ChangeToolStripButtonVisible("commitClm", false);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                this.ChangeToolStripButtonVisible("Audit1", false);
                this.ChangeToolStripButtonVisible("CancelAudit1", false);
                this.ChangeToolStripButtonVisible("Audit2", false);
                this.ChangeToolStripButtonVisible("CancelAudit2", false);
                this.ChangeToolStripButtonVisible("Affirm", false);
                this.ChangeToolStripButtonVisible("AffirmCancel", false);
                this.ChangeToolStripButtonVisible("vfinalAdt", false);
                this.ChangeToolStripButtonVisible("vUnfinalAdt", false);
				
                this.ChangeToolStripButtonVisible("ReturnBack", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                this.ChangeToolStripButtonVisible("Vdedu", false);
                
                this.ChangeToolStripButtonVisible("File", false);
                this.ChangeToolStripButtonVisible("Picture", false);
                this.ChangeToolStripButtonVisible("CheckAll", false);
                this.ChangeToolStripButtonVisible("UncheckAll", false);
                       
            }
            else if (tabControl1.SelectedTab == tapMaintain)
            {
                this.ChangeToolStripButtonVisible("Add", false);
                this.ChangeToolStripButtonVisible("Delete", false);
                this.ChangeToolStripButtonVisible("Save", false);
                
                this.ChangeToolStripButtonVisible("ExportToExcel", false);
                this.ChangeToolStripButtonVisible("commitClm", false);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                // Audit1 and CancelAudit1 stay hidden here, so Audit2 and CancelAudit2 are the
                // only audit buttons offered in maintenance on this form.
                this.ChangeToolStripButtonVisible("Audit1", false);
                this.ChangeToolStripButtonVisible("CancelAudit1", false);                
                this.ChangeToolStripButtonVisible("Audit2", true);
                this.ChangeToolStripButtonVisible("CancelAudit2", true);
                this.ChangeToolStripButtonVisible("Affirm", false);
                this.ChangeToolStripButtonVisible("AffirmCancel", false);
                this.ChangeToolStripButtonVisible("vfinalAdt", false);
                this.ChangeToolStripButtonVisible("vUnfinalAdt", false);

                this.ChangeToolStripButtonVisible("ReturnBack", true);
                this.ChangeToolStripButtonVisible("ConfirmReturn", true);
                this.ChangeToolStripButtonVisible("Vdedu", true);
                
                this.ChangeToolStripButtonVisible("File", true);
                this.ChangeToolStripButtonVisible("Picture", true);
                // SubAdd and SubDelete are changed through their enabled state, not visibility, so
                // they stay on the toolbar but cannot be used. The browse branch does not touch
                // them, so whatever state they had there is kept.
                this.ChangeToolStripButtonEnabled("SubAdd", false);
                this.ChangeToolStripButtonEnabled("SubDelete", false);
                this.ChangeToolStripButtonVisible("CheckAll", false);
                this.ChangeToolStripButtonVisible("UncheckAll", false);
                
                // Runs after the button setup and only for the maintain tab.
                SetEditMode();   
            }
        }

        protected override void SetEditMode()
        {  
            // Adds nothing to the base class's edit mode handling.
            base.SetEditMode();
        }

        #endregion 工具列按鈕處理

        public override bool ICanOpenForm()
        {
            // Returns true regardless of form state.
            return true;
        }
    }
}
