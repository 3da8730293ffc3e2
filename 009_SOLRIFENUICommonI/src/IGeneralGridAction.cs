/*
 * Declares a single hook that sets up a supplied DataGridView.
 */
using System.Windows.Forms;

namespace SOLRIFEN.UI.Common.I
{
    public interface IGeneralGridAction
    {
        void InitGeneralGrid(DataGridView oGridView);
    }
}
