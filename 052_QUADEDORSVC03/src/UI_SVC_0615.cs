/*
 * Derives from UI_SVC_0610 and narrows which named toolbar buttons show on each of the two tabs of
 * tabSTDP. On both tabs, Audit1 and CancelAudit1 are the only audit buttons made visible.
 * SetToolButton makes the visibility choice, and on the maintain tab it then calls SetEditMode,
 * which defers to the base form. The form answers true when asked whether it can open, and it
 * disposes its own designer container before the base form's resources.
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
    public class UI_SVC_0615 : UI_SVC_0610
    {
        /// <summary>
        /// Designer container created in InitializeComponent; Dispose releases it when disposing is
        /// true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public UI_SVC_0615()
        {
            InitializeComponent();
        }
        #region 工具列按鈕處理

        /// <summary>
        /// Each branch sets every button it names explicitly, so for those buttons the result does
        /// not depend on what the previous tab left visible. If tabSTDP has neither tab selected,
        /// no button changes.
        /// </summary>
        protected override void SetToolButton()
        {
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("Add", false);                
                this.ChangeToolStripButtonVisible("Delete", false);                               
                this.ChangeToolStripButtonVisible("commitClm", false);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", false);                
                this.ChangeToolStripButtonVisible("Audit1", true);   
                this.ChangeToolStripButtonVisible("CancelAudit1", true);
                this.ChangeToolStripButtonVisible("Audit2", false);
                this.ChangeToolStripButtonVisible("CancelAudit2", false);
                this.ChangeToolStripButtonVisible("Audit3", false);
                this.ChangeToolStripButtonVisible("CancelAudit3", false);
                this.ChangeToolStripButtonVisible("Affirm", false);
                this.ChangeToolStripButtonVisible("AffirmCancel", false);
                this.ChangeToolStripButtonVisible("ReturnBack", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                this.ChangeToolStripButtonVisible("Picture", false);
                
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                this.ChangeToolStripButtonVisible("Save", false);                
                this.ChangeToolStripButtonVisible("Add", false);                
                this.ChangeToolStripButtonVisible("Delete", false);                
                this.ChangeToolStripButtonVisible("commitClm", false);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                this.ChangeToolStripButtonVisible("Audit1", true);    
                this.ChangeToolStripButtonVisible("CancelAudit1", true);
                this.ChangeToolStripButtonVisible("Audit2", false);
                this.ChangeToolStripButtonVisible("CancelAudit2", false);
                this.ChangeToolStripButtonVisible("Audit3", false);
                this.ChangeToolStripButtonVisible("CancelAudit3", false);                
                this.ChangeToolStripButtonVisible("Affirm", false);                
                this.ChangeToolStripButtonVisible("AffirmCancel", false);                
                // ReturnBack and Picture are the two buttons the maintain tab shows beyond the
                // browse tab's visible set.
                this.ChangeToolStripButtonVisible("ReturnBack", true);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                this.ChangeToolStripButtonVisible("Picture", true);
                // Called last, so edit mode is applied after the maintain tab's buttons are set;
                // the browse branch does not call it.
                SetEditMode();
 
            }
        }

        /// <summary>
        /// Adds nothing to the base class's edit mode handling.
        /// </summary>
        protected override void SetEditMode()
        {
            base.SetEditMode();
        }

        #endregion 工具列按鈕處理
        public override bool ICanOpenForm()
        {
            // Returns true unconditionally, so this form adds no condition of its own for opening.
            return true;
        }

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where InitializeComponent never ran. Managed
            // components are released only on explicit disposal, not from a finalizer.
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
            this.Text = "UI_SVC_0615";
        }

        #endregion
       
    }
}
