/*
 * A form built on UI_SVC_0505 that changes its toolbar to match the selected tab of tabSTDP, binds
 * the qsNJXSIDQ quick-search control, and sets whether qsNRYID can be edited from the value of
 * cobVFINISHSTATE. SetToolButton drives the flow, and it calls SetEditMode only when the maintain
 * tab is selected.
 */
using System.Windows.Forms;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0509 : UI_SVC_0505
    {
        public UI_SVC_0509()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 设置工具条菜单
        /// </summary>
        protected override void SetToolButton()
        {
            // On the browse tab, only Modify, AreaConfirm and AreaConfirmCancel are shown, and
            // every other listed button is hidden.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify,true);
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Cancel", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("File", false);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("AreaConfirm", true);
                ChangeToolStripButtonVisible("AreaConfirmCancel", true);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("UnAudit", false);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
            }
            else if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                // On the maintain tab, Modify is hidden and Save, File, ReturnBack and
                // ConfirmReturn are shown, along with the two area-confirm buttons.
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, false);
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("Cancel", false); 
                ChangeToolStripButtonVisible("Save", true);
                ChangeToolStripButtonVisible("File", true);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("AreaConfirm", true);
                ChangeToolStripButtonVisible("AreaConfirmCancel", true);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("UnAudit", false);
                ChangeToolStripButtonVisible("ReturnBack", true);
                ChangeToolStripButtonVisible("ConfirmReturn", true);
                // Calling this here updates qsNRYID's edit mode each time the toolbar is reset on
                // the maintain tab.
                SetEditMode();
            }
        }
        //绑定快捷键需要绑定的东西
        protected override void qsNDEALERIDBindings()
        {
            // Gives the binding key "26416" with the language code and company id as string
            // arguments, then the field names nDlr, VDlrName and vDlr.
            qsNJXSIDQ.BindingSource("26416", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nDlr", "VDlrName", "vDlr");
        }

        private void SetEditMode()
        {
            // This is an exact string match, so an empty value or any value other than "00" makes
            // qsNRYID editable.
            if (cobVFINISHSTATE.ControlValueString == "00")
            {
                qsNRYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                qsNRYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }
    }

}
