// Written from the screen's code because the first commit has none: ToolStripItemClick hands the
// Query button to DoDataProcess("QueryL") and the Save button to DoDataProcess("SAVE"), and the
// result becomes the click's result. The screen names no query and no service (its two quick
// selects have no data columns yet), so QueryL binds the left grid again to its data object
// (DO_SPA_STATE_L, as Load does) and SAVE commits the edits pending in both grids.
namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_3000
    {
        /// <summary>
        /// Runs the data step a tool button names: "QueryL" reloads the left grid, "SAVE" commits
        /// the grids' pending edits. Any other key does nothing and returns false.
        /// </summary>
        protected virtual bool DoDataProcess(string processKey)
        {
            switch (processKey)
            {
                case "QueryL":
                    this.dgvLeft.SetDataSource("DO_SPA_STATE_L");
                    return true;
                case "SAVE":
                    this.dgvLeft.EndEdit();
                    this.dgvRight.EndEdit();
                    return true;
                default:
                    return false;
            }
        }
    }
}
