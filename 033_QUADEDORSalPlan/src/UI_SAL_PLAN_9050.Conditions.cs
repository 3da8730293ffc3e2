// Written from the screen's code because the first commit has none: the two-number
// ShowConditionControl that Init calls (40248, 15730). The template (022 QueryForm) has only the
// one-number form, which sets the query whose conditions and results the screen shows; the sibling
// screens (9030, 8101, 9040) pass that one number. Here the first number is that query; nothing in
// the tree tells what the second one named, so it is kept with the screen and not used.
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_9050
    {
        /// <summary>
        /// The second number Init passes beside the query (its meaning is not in the tree).
        /// </summary>
        private decimal secondQueryID;

        private void ShowConditionControl(decimal _queryID, decimal _secondQueryID)
        {
            this.secondQueryID = _secondQueryID;
            ShowConditionControl(_queryID);
        }
    }
}
