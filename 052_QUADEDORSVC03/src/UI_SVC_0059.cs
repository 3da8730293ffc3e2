/*
 * Builds on the UI_SVC_0057 form: each override runs the base setup, then narrows the query status
 * list, hides three toolbar buttons and sets the remark field's edit mode.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Common;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0059 : UI_SVC_0057
    {
        public UI_SVC_0059()
        {
            InitializeComponent();
        }

        protected override void BindignSource()
        {
            base.BindignSource();
            // Limits the query status list to four item codes, binds it to YBBILLSTATUS and
            // preselects code 20.
            cobVFINISHSTATEQ.FilterString = "vitemcode in ('20','30','15','25')";
            cobVFINISHSTATEQ.BindingSource("YBBILLSTATUS", false);
            cobVFINISHSTATEQ.ControlValue = "20";
        }
        protected override void SetToolButton()
        {
            base.SetToolButton();
            // Hidden after the base toolbar setup, so these buttons stay hidden.
            this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
            this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
        }

        protected override void SetControlEdit()
        {
             // Both branches set AnyEdit, so txtVREMARK2 stays editable whatever the finish state.
             if (this.cobVFINISHSTATE.ControlValueString == "20")
            {
                this.txtVREMARK2.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.txtVREMARK2.EditMode = ControlEditMode.AnyEdit;
            }
        }
    }
}
