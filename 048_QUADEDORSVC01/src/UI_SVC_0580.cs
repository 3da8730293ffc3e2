/*
 * A form built on UI_SVC_0560 that, when it loads, fills qsNENDADTPSN with the current operator
 * and dtcDENDADT with the system date, and makes txtVENDADTREMARK a required field. SetToolButton
 * and SetControlEdit override base members. The first shows or hides toolbar buttons depending on
 * which tab of tabSTDP is selected. The second either locks the whole maintenance group or opens
 * only the remark box, depending on cobVFINISHSTATE. ICanOpenForm lets the form open with no
 * checks.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0580 : UI_SVC_0560
    {
        public UI_SVC_0580()
        {
            // The controls are created here, before Load can fire, because the Load handler writes
            // straight into them.
            InitializeComponent();
            this.Load += new EventHandler(UI_SVC_0580_Load);
        }
        void UI_SVC_0580_Load(object sender, EventArgs e)
        {
            // The value is a three-element array in the order operator id, user name, user code;
            // Convert.ToString turns OperatorId into text so it fits the string array.
            this.qsNENDADTPSN.ControlValue = new string[] { Convert.ToString(loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // The date comes from GlobalClass.GetSysDate, not from DateTime.Now.
            this.dtcDENDADT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The remark is made required on every load, whatever mode the base form sets.
            this.txtVENDADTREMARK.MustFill = true;
        }
        protected override void SetToolButton()
        {
            // Only these two tabs are handled; if any other tab is selected, every button keeps
            // its current visibility.
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Insert, true);
                ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                ChangeToolStripButtonVisible("PrintInquire", false);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Insert, true);
                ChangeToolStripButtonVisible(ToolButton.Check, false);
                ChangeToolStripButtonVisible(ToolButton.FirstRecord, true);
                ChangeToolStripButtonVisible(ToolButton.PrevRecord, true);
                ChangeToolStripButtonVisible(ToolButton.NextRecord, true);
                ChangeToolStripButtonVisible(ToolButton.LastRecord, true);
                ChangeToolStripButtonVisible("Progress", false);
                ChangeToolStripButtonVisible(ToolButton.Browse, false);
                ChangeToolStripButtonVisible("Audit2", false);
                ChangeToolStripButtonVisible("commit", false);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("Return", false);
                ChangeToolStripButtonVisible("Refuse", false);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("AuditCancel", true);
            }
            else if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                // Compared with the browse tab, this tab also shows Refresh, Progress, Browse,
                // Audit2, Return and Refuse; AuditCancel is shown on both.
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Insert, true);
                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible("PrintInquire", false);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Insert, true);
                ChangeToolStripButtonVisible(ToolButton.Check, false);
                ChangeToolStripButtonVisible(ToolButton.FirstRecord, true);
                ChangeToolStripButtonVisible(ToolButton.PrevRecord, true);
                ChangeToolStripButtonVisible(ToolButton.NextRecord, true);
                ChangeToolStripButtonVisible(ToolButton.LastRecord, true);
                ChangeToolStripButtonVisible("Progress", true);
                ChangeToolStripButtonVisible(ToolButton.Browse, true);
                ChangeToolStripButtonVisible("Audit2", true);
                ChangeToolStripButtonVisible("commit", false);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("Return", true);
                ChangeToolStripButtonVisible("Refuse", true);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("ConfirmReturn", false);
                ChangeToolStripButtonVisible("AuditCancel", true);
            }
        }
        protected override void SetControlEdit()
        {
            // With "30" or "05" the group goes to NoEdit and the method returns early, so the
            // remark box is not reopened. With any other value, including an empty one, only
            // txtVENDADTREMARK is set to AnyEdit, and the other controls keep whatever mode they
            // already had.
            if (cobVFINISHSTATE.ControlValueString == "30" || cobVFINISHSTATE.ControlValueString == "05")
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                return;
            }
            txtVENDADTREMARK.EditMode = ControlEditMode.AnyEdit;
        }
        public override bool ICanOpenForm()
        {
            // Always returns true, so opening the form is never refused by this class.
            return true;
        }
    }
}
