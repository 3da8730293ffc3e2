// Written for this screen from its own code (the CommonButtons override of UI_SVC_1856), because the
// first commit has none: the template buttons the out-of-stock screen keeps. The screen queries through
// its own retrieve button and acts through its self-defined buttons, so it keeps the grid's panel,
// the export and close.
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1856
    {
        private readonly ToolButton[] commonButtonsOfImportant = new ToolButton[]
        {
            ToolButton.Panel,
            ToolButton.ExportToExcel,
            ToolButton.Close
        };
    }
}
