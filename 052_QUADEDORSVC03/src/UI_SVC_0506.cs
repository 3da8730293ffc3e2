/*
 * Configures a form derived from UI_SVC_0505 by overriding two of its hooks and adjusting
 * controls. The designer part makes qsNJXSIDQ editable, locks qsNRYID and marks txtVSHSM as
 * required. SetToolButton picks which toolbar buttons are visible from the selected tabSTDP page.
 * Switching to the maintain page also calls SetEditMode, which unlocks qsNRYID only for one finish
 * state.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using Microsoft.Reporting.WinForms;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 接车方针
    /// </summary>
    public partial class UI_SVC_0506 : UI_SVC_0505
    {
        /// <summary>
        /// Initializes a new instance of the UI_SVC_0506 class
        /// </summary>
        public UI_SVC_0506()
        {
            // Applies this form's edit modes, required flags and grid and panel sizes to the
            // controls.
            InitializeComponent();
        }

        /// <summary>
        /// 根据TAB设置当前显示的按钮
        /// </summary>
        protected override void SetToolButton()
        {
            // Only the browse and maintain pages are handled; any other selected page leaves
            // button visibility as it was.
            if(tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                // On the browse page, copy is the only one of these buttons left visible.
                this.ChangeToolStripButtonVisible(ToolButton.CopyRecord, true);
                this.ChangeToolStripButtonVisible("Add", false);
                this.ChangeToolStripButtonVisible("Cancel", false);
                this.ChangeToolStripButtonVisible("Delete", false);
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("File", false);
                this.ChangeToolStripButtonVisible("commitClm", false);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                this.ChangeToolStripButtonVisible("AreaConfirm", false);
                this.ChangeToolStripButtonVisible("AreaConfirmCancel", false);
                this.ChangeToolStripButtonVisible("Audit", false);
                this.ChangeToolStripButtonVisible("UnAudit", false);
                this.ChangeToolStripButtonVisible("ReturnBack", false);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
            }
            else if(tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                // On the maintain page, Save, File, Audit, UnAudit and ReturnBack are shown and
                // the rest are hidden.
                this.ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
                this.ChangeToolStripButtonVisible("Add", false);
                this.ChangeToolStripButtonVisible("Delete", false);
                this.ChangeToolStripButtonVisible("Cancel", false);
                this.ChangeToolStripButtonVisible("Save", true);
                this.ChangeToolStripButtonVisible("File", true);
                this.ChangeToolStripButtonVisible("commitClm", false);
                this.ChangeToolStripButtonVisible("CancelCommitRpt", false);
                this.ChangeToolStripButtonVisible("AreaConfirm", false);
                this.ChangeToolStripButtonVisible("AreaConfirmCancel", false);
                this.ChangeToolStripButtonVisible("Audit", true);
                this.ChangeToolStripButtonVisible("UnAudit", true);
                this.ChangeToolStripButtonVisible("ReturnBack", true);
                this.ChangeToolStripButtonVisible("ConfirmReturn", false);
                // Runs on every switch to the maintain page, so qsNRYID's edit mode follows the
                // current finish state.
                SetEditMode();
            }
        }

        /// <summary>
        /// 经销商绑定
        /// </summary>
        protected override void qsNDEALERIDBindings()
        {
            // Binds qsNJXSIDQ in place of the base dealer control, passing the login language code
            // and company id as query parameters.
            qsNJXSIDQ.BindingSource("26416", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nDlr", "VDlrName", "vDlr");
        }

        private void SetEditMode()
        {
            // Only the exact string "00" unlocks qsNRYID; any other value, including empty, locks
            // it.
            if (cobVFINISHSTATE.ControlValueString == "00")
            {
                qsNRYID.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qsNRYID.EditMode = ControlEditMode.NoEdit;
            }
        }
    }

}
