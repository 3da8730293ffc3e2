/*
 * A form built on UI_SAL_QUA_0006_BRADALOR that narrows it through overrides: the finish-state
 * filter offers only codes "10", "20" and "25" and starts on "10". The same three codes are also
 * supplied as a quoted list. The Add, Delete, Save and PrintQualityBill toolbar buttons are
 * hidden. A finish-state change locks most fields and unlocks two only for code "10".
 */
using System;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_QUA_0008_BRADALOR : UI_SAL_QUA_0006_BRADALOR
    {
        public UI_SAL_QUA_0008_BRADALOR()
        {
            InitializeComponent();
        }
        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            string cobVfinishstateValue = cobVfinishstate.ControlValueString;

            // These seven fields are set to NoEdit on every change, whatever the selected value.
            txtVtaskbill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            numNdefinite.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            txtVdefinitememo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            dtcDdefinite.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            txtVsuggestmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            txtVreviewmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            txtVreviewperson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

            // Only "10" unlocks the two fields; "20", "25" or an empty value leave them NoEdit.
            if (cobVfinishstateValue == "10")
            {
                txtVsupportdevelopmentmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                cbVsalcommitflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                txtVsupportdevelopmentmemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                cbVsalcommitflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            return true;
        }

        protected override void SetVFinishStateSFillter()
        {
            cobVfinishstateS.FilterControlValue = new string[] { "10", "20", "25" };
        }
        protected override void SetVFinishStateSValue()
        {

            cobVfinishstateS.ControlValue = "10";
        }
        /// <summary>
        /// Keep in step with the filter codes; each code is single-quoted and comma-separated.
        /// </summary>
        protected override string SetQueryVFinishStateS()
        {
            return "'10','20','25'";
        }
        protected override void SetButtonVisible()
        {
            base.ChangeToolStripButtonVisible("Add", false);
            base.ChangeToolStripButtonVisible("Delete", false);
            base.ChangeToolStripButtonVisible("Save", false);
            base.ChangeToolStripButtonVisible("PrintQualityBill", false);
        }
    }
}
