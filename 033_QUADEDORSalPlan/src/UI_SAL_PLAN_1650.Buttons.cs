// Written from the screen's code because the first commit has none: the enums that
// ToolStripItemClick (UI_SAL_PLAN_1650.Toolbar.cs) reads. SelfButton stands for what the first commit
// named QUADEDOR.SalPlan.ToolButton (a type of that name in this namespace would hide the template's
// ToolButton from every screen of the part): the self-defined buttons of GetButtons, numbered from
// 91 in the order listed there (Query, selectdealer, MoveToHead, MoveToBack, AdjustOutPlan,
// AllAdjust); each member is the button whose action its case runs (Reset re-runs the query,
// FilterSetting picks dealers, Move/Back open the head/back move, ProDetails the product allocation
// to adjust, Detail the batch adjustment). OperateRole holds the identity codes IdentifyJudge sets
// (0 other users, 1 sales office staff, 2 dealer staff, 3 settlement centre); ActionType the move
// flags UI_SAL_PLAN_1653 reads ("6" back, "7" head).
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1650
    {
        private enum SelfButton
        {
            Reset = 91,
            FilterSetting = 92,
            Move = 93,
            Back = 94,
            ProDetails = 95,
            Detail = 96
        }

        private enum OperateRole
        {
            Other = 0,
            SaleMan = 1,
            DealerStaff = 2,
            SettlementCenter = 3
        }

        private enum ActionType
        {
            MoveDown = 6,
            MoveUp = 7
        }
    }
}
