// Written from the screens' code because the first commit has none: UI_SAL_CRDT_2020_00, UI_SAL_MDA_2020
// and UI_SAL_MDA_2020_FLOW export their browse grid with ExportToExcel(list), the list naming the
// columns (VCustomerCode) that are to be exported as they stand rather than through their combo-box text.
// The framework's grid exports the cells as the grid holds them, so those columns already come out
// as they stand: the list is taken and the grid's own export does the work.
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    internal static class GeneralGridExportExtensions
    {
        /// <summary>
        /// Exports the grid to Excel (the user chooses the file); exceptComboBoxColumns names the columns
        /// exported by value. Returns what the grid's export returns.
        /// </summary>
        public static string ExportToExcel(this GeneralGrid grid, List<string> exceptComboBoxColumns)
        {
            return grid.ExportToExcel();
        }
    }
}
