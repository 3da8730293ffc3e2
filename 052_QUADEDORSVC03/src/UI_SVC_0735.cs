/*
 * Shows or hides toolbar buttons by which tab of the inherited tab control is selected, on a form
 * built on UI_SVC_0730. The browse tab hides each button it names. The maintain tab shows export,
 * the Audit1 pair, the return pair, Vdedu, File and Picture, disables SubAdd and SubDelete, then
 * applies edit mode. The form reports that it can always be opened.
 */
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0735 : UI_SVC_0730
    {
        public UI_SVC_0735()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any selected tab other than tapBrowse or tapMaintain matches neither branch, so the
        /// buttons keep whatever state they already had.
        /// </summary>
        protected override void SetToolButton()
        {
            if (tabControl1.SelectedTab == tapBrowse)
            {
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
                ChangeToolStripButtonVisible("vfinalAdt", false);
                ChangeToolStripButtonVisible("vUnfinalAdt", false);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("Vdedu", false);
                ChangeToolStripButtonVisible("File", false);
                ChangeToolStripButtonVisible("Picture", false);
                ChangeToolStripButtonVisible("CheckAll", false);
                ChangeToolStripButtonVisible("UncheckAll", false);
            }
            else if (tabControl1.SelectedTab == tapMaintain)
            {
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("ExportToExcel", true);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("Audit1", true);
                ChangeToolStripButtonVisible("CancelAudit1", true);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("CancelAudit2", false);
                ChangeToolStripButtonVisible("Affirm", false);
                ChangeToolStripButtonVisible("AffirmCancel", false);
                ChangeToolStripButtonVisible("vfinalAdt", false);
                ChangeToolStripButtonVisible("vUnfinalAdt", false);
                ChangeToolStripButtonVisible("ReturnBack", true);
                ChangeToolStripButtonVisible("ConfirmReturn", true);
                ChangeToolStripButtonVisible("Vdedu", true);
                ChangeToolStripButtonVisible("File", true);
                ChangeToolStripButtonVisible("Picture", true);
                // SubAdd and SubDelete are disabled rather than hidden, so their visibility is
                // left unchanged and they only stop responding.
                ChangeToolStripButtonEnabled("SubAdd", false);
                ChangeToolStripButtonEnabled("SubDelete", false);
                ChangeToolStripButtonVisible("CheckAll", false);
                ChangeToolStripButtonVisible("UncheckAll", false);

                // Edit mode is applied only in the maintain branch, after the button states are
                // set; the browse branch never calls it.
                SetEditMode();
            }
        }
        /// <summary>
        /// Adds nothing to the base behaviour, so the maintain tab gets exactly the base class's
        /// edit mode.
        /// </summary>
        protected override void SetEditMode()
        {
            base.SetEditMode();
           
        }
        /// <summary>
        /// Returns true with no check.
        /// </summary>
        public override bool ICanOpenForm()
        {
            return true;
        }

    }
}
