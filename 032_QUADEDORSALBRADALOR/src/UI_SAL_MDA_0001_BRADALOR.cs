/*
 * Variant of the UI_SAL_MDA_0001 form whose constructor reapplies layout, resizing, moving and
 * hiding some of its controls.
 */
using System.Windows.Forms;
using QUADEDOR.Mda;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_MDA_0001_BRADALOR : UI_SAL_MDA_0001
    {

        #region Public Method
        public UI_SAL_MDA_0001_BRADALOR()
        {
            // Runs after the base constructor, so these sizes and positions replace the ones the
            // base set.
            InitializeComponent();
        }
        #endregion
    }
}
