/*
 * Extends the UI_SVC_0025 form with a check box bound to the VToReport column; the three-argument
 * constructor builds the form, stores the fault standard values, then calls MyInit.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0025_BRADALOR : UI_SVC_0025
    {
        public UI_SVC_0025_BRADALOR()
        {
            InitializeComponent();
        }

        public UI_SVC_0025_BRADALOR(decimal nFaultStd, string vFaultStd, string vFaultStdDesc)
            : this()
        {
            this.nFaultStd = nFaultStd;
            this.vFaultStd = vFaultStd;
            this.vFaultStdDesc = vFaultStdDesc;
            // Runs last, after the chained constructor and all three field assignments.
            this.MyInit();
        }
    }
}
