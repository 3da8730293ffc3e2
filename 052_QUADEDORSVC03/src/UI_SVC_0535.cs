/*
 * Specializes the base form UI_SVC_0530 by setting which toolbar buttons appear on each tab and
 * which fields can be edited. SetToolButton reads the selected tab of tabSTDP and switches buttons
 * by name through the inherited ChangeToolStripButtonVisible. On the maintain tab it then calls
 * SetEditMode, which reads the cobVDJZT value to set the edit modes of the detail fields.
 * ICanOpenForm lets the form open with no check.
 */
namespace QUADEDOR.SVC03
{
    /// <summary>
    /// UI_SVC_0535 ：UI_SVC_0530 的子类  
    /// 8.7.13	零星方案（SD）报送
    /// </summary>
    public partial class UI_SVC_0535 : UI_SVC_0530
    {
        public UI_SVC_0535()
        {
            // Builds the designer part: it suspends layout of the inherited containers and makes
            // txtVSHSM editable, required and a tab stop. It sizes dgvSTDPBrowse and pnlSTDP to
            // 910x458 and the client area to 924x639, then resumes layout.
            InitializeComponent();
        }

        #region 新增部分代码

        /// <summary>
        /// 设定工具条按钮是否显示
        /// </summary>
        protected override void SetToolButton()
        {
            // On the browse tab the batch buttons (CheckAll, CanleAll, Audit, UnAudit,
            // ExportToExcel) are shown, while the record editing and navigation buttons are
            // hidden.
            if (tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Cancel", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("PrevRecord", false);
                ChangeToolStripButtonVisible("NextRecord", false);
                ChangeToolStripButtonVisible("CheckAll", true);
                ChangeToolStripButtonVisible("CanleAll", true);
                ChangeToolStripButtonVisible("Audit", true);
                ChangeToolStripButtonVisible("UnAudit", true);
                ChangeToolStripButtonVisible("ReturnBack", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("vfinalAdt", false);
                ChangeToolStripButtonVisible("vUnfinalAdt", false);
                ChangeToolStripButtonVisible("Refuse", false);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("BatchAddRecord", false);
                ChangeToolStripButtonVisible("ExportToExcel", true);
            }

            // This is a separate if, not an else. If the selected tab is neither page, no button
            // changes and the earlier visibility stays.
            if (tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("Cancel", false);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("CheckAll", false);
                ChangeToolStripButtonVisible("CanleAll", false);
                // On the maintain tab only single-record actions are shown: moving between
                // records, Audit, UnAudit, ReturnBack and Refuse.
                ChangeToolStripButtonVisible("PrevRecord", true);
                ChangeToolStripButtonVisible("NextRecord", true);
                ChangeToolStripButtonVisible("Audit", true);
                ChangeToolStripButtonVisible("UnAudit", true);
                ChangeToolStripButtonVisible("ReturnBack", true);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("vfinalAdt", false);
                ChangeToolStripButtonVisible("vUnfinalAdt", false);
                ChangeToolStripButtonVisible("Refuse", true);
                ChangeToolStripButtonVisible("commitClm", false);
                ChangeToolStripButtonVisible("CancelCommitRpt", false);
                ChangeToolStripButtonVisible("BatchAddRecord", false);
                ChangeToolStripButtonVisible("ExportToExcel", false);
                // Edit modes are set again each time the maintain toolbar is set, so they follow
                // the cobVDJZT value of the record now shown.
                SetEditMode();
            }
        }

        /// <summary>
        /// 设定各控件的编辑状态
        /// </summary>
        private void SetEditMode()
        {

            // ControlValueString is compared as text. "00" or an empty value takes this branch,
            // and any other value, such as "10", takes the else branch.
            if (this.cobVDJZT.ControlValueString == "00" || this.cobVDJZT.ControlValueString == "")
            {
                qsNXM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVSPDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVWCSQDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;//申请号,维修授权号
                txtVSQYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVFYMX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.cobNCLLB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

            }
            else
            {

                qsNXM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVSPDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVWCSQDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVSQYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVFYMX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.cobNCLLB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }

            // This check on the same value is independent of the one above. "05" or "25" take the
            // first branch for txtVSHSM, and any other value takes the second. The designer also
            // marks txtVSHSM as MustFill.
            if ( this.cobVDJZT.ControlValueString == "05" || this.cobVDJZT.ControlValueString == "25")
            {
                txtVSHSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                txtVSHSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// 返回当前窗体是否打开
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // Returns true for every call, so nothing in this form stops it from opening.
            return true;
        }
        #endregion
    }
}
