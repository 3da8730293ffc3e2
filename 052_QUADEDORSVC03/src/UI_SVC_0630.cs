/*
 * Shows or hides toolbar buttons on a form derived from UI_SVC_0610 according to which of two tabs
 * is selected. SetToolButton overrides the base: on the Browse tab, Affirm and AffirmCancel are
 * the only named buttons made visible, while the Maintain tab also shows ReturnBack and Picture
 * and then enters edit mode. ICanOpenForm reports that the form may always open.
 */
using System.Windows.Forms;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// @File Name  : UI_SVC_0630.cs
    /// </summary>
    public partial class UI_SVC_0630 : UI_SVC_0610
    {
        #region 화면초기화 관련

        /// <summary>
        /// @Title      :  생성자
        /// </summary>
        public UI_SVC_0630()
        {
            // Builds the components container that the designer's Dispose later releases, and sets
            // the window title.
            InitializeComponent();
        }

        /// <summary>
        /// @Title      :  버튼 셋팅
        /// </summary>
        protected override void SetToolButton()
        {
            // If neither tab is selected, no button visibility changes and edit mode is not
            // entered.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit1", false);
                ChangeToolStripButtonVisible("CancelAudit1", false);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("CancelAudit2", false);
                ChangeToolStripButtonVisible("Audit3", false);
                ChangeToolStripButtonVisible("CancelAudit3", false);
                ChangeToolStripButtonVisible("Affirm", true);
                ChangeToolStripButtonVisible("AffirmCancel", true);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false); 
                ChangeToolStripButtonVisible("Picture", false);
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit1", false);
                ChangeToolStripButtonVisible("CancelAudit1", false);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("CancelAudit2", false);
                ChangeToolStripButtonVisible("Audit3", false);
                ChangeToolStripButtonVisible("CancelAudit3", false);
                ChangeToolStripButtonVisible("Affirm", true);
                ChangeToolStripButtonVisible("AffirmCancel", true);
                // ReturnBack and Picture are the only buttons whose visibility differs between the
                // two tabs.
                ChangeToolStripButtonVisible("ReturnBack", true);
                ChangeToolStripButtonVisible("ConfirmReturn", false);                 
                ChangeToolStripButtonVisible("Picture", true);

                // Edit mode is entered only after the Maintain tab's buttons are set, and never on
                // the Browse tab.
                SetEditMode();
            }
        }

        /// <summary>
        /// Defers entirely to the base implementation.
        /// </summary>
        protected override void SetEditMode()
        { 
            base.SetEditMode();
        }

        public override bool ICanOpenForm()
        {
            // Returns true regardless of form state, so this form never blocks its own opening.
            return true;
        }
        #endregion
    }
}
