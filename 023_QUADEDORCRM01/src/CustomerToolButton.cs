// Written for this part from its caller (UI_CRM_CCI_012_1): the screen's self-defined tool buttons, in
// the order its GetButtons lists them. 008's ToolStripControl numbers self-defined buttons from 91 on
// and names each after its text, so the values and names match the item index and button name the
// screen compares with.
namespace QUADEDOR.CRM01
{
    public enum CustomerToolButton
    {
        FirstRecord = 91,
        PrevRecord,
        NextRecord,
        LastRecord,
        OnFile,
        Deliver
    }
}
