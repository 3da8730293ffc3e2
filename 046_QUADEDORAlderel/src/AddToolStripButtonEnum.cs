// Written for this part from its caller (UI_ALDEREL_TRA_004): the screen's self-defined tool buttons in the
// order its GetButtons lists them; 008's ToolStripControl numbers self-defined buttons from 91 in that order,
// so the values are the item indexes the screen compares with.
namespace QUADEDOR.Alderel
{
    internal enum AddToolStripButtonEnum
    {
        FullCombine = 91,
        CancelCombine,
        DeleteTransportPlan,
        AllNotSelect,
        ToAuto
    }
}
