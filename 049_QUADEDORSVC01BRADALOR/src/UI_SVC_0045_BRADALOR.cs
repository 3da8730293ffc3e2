/*
 * Fills the assign-direction combo from the selection in cobVBLNDRCT each time that selection
 * changes. It also leaves cobVBLNDRCT read-only unless the maintenance group holds unsaved
 * changes.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0045_BRADALOR : QUADEDOR.SVC01.UI_SVC_0045
    {
        public UI_SVC_0045_BRADALOR()
        {
            InitializeComponent();
        }
        protected override void SetVAssignDrct()
        {
            string assign = cobVBLNDRCT.ControlValueString;
            string rateCls = cobvRateClass.ControlValueString;
            // Inputs other than "0", "1" or "2" leave d empty, which clears cobvAssignDrct. For
            // example, "2" maps to "0", the same result as "0".
            string d = "";

            if (assign == "0")
            {
                d = "0";
            }
            if (assign == "1")
            {
                d = "1";
            }
            if (assign == "2")
            {
                d = "0";
            }
            // cobVBLNDRCT is made read-only first and stays that way when gpbSTSPMaintain reports
            // NotModify. Any other record state makes it editable again.
            cobVBLNDRCT.EditMode = ControlEditMode.NoEdit;
            cobvAssignDrct.ControlValue = d;

            if (gpbSTSPMaintain.RecordState != ContainerState.NotModify)
            {
                cobVBLNDRCT.EditMode = ControlEditMode.AnyEdit;
            }
        }
        /// <summary>
        /// Overrides the base change hook. It recomputes the assign direction and always returns
        /// true.
        /// </summary>
        protected override bool DoCobVBLNDRCTChange()
        {
            SetVAssignDrct();
            return true;
        }

    }
}
