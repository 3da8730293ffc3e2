// Written from the screen's code because the first commit has none: UI_SAL_REP_0002 names its
// self-defined import button by this enum's member name and switches on the member's value in
// ToolStripItemClick. Self-defined buttons are numbered from 91 in the order SelfDefineButtons lists
// them (ReturnDataForm, QueryForm), and this one comes first.
namespace QUADEDOR.Sal
{
    internal enum UICheckLiteral
    {
        /// <summary>Import of the five-week car plan from Excel (UI_SAL_REP_0002's first self-defined button).</summary>
        L5WEEKCARIMPEXCEL = 91
    }
}
