// Written from the screen's code because the first commit has none: the screen calls
// ShowConditionControl(bool, params decimal[]) with the condition definitions 1001-1005, a form that
// QueryForm (008) does not have (it shows the search fields of one query definition through
// ShowConditionControl(decimal), and lays them out itself unless IsUserAssignControls is set).
// Read here as: the flag is IsUserAssignControls, and the first definition's fields are shown
// (QueryForm keeps one definition, whose ID also runs the query). UI_SPA_STAT_9017 and
// UI_SPA_STAT_9324_1 call it in the same way.
namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9017
    {
        private void ShowConditionControl(bool userAssignControls, params decimal[] queryIDs)
        {
            this.IsUserAssignControls = userAssignControls;
            if (queryIDs != null && queryIDs.Length > 0)
            {
                this.ShowConditionControl(queryIDs[0]);
            }
        }
    }
}
