namespace QUADEDOR.Sal.Settlement
{
    /// <summary>
    /// The tool-strip indexes of UI_SAL_WG_0009's self-defined buttons, in the order its GetButtons
    /// lists them (CheckAll, UnCheckAll, Ok, Cancel, AjustQuery); the tool strip numbers self-defined
    /// buttons from 91 upward (ToolStripControl, "Self|91" for the first).
    /// </summary>
    public enum SelectButtonIndex
    {
        CheckAll = 91,
        UnCheckAll = 92,
        Ok = 93,
        Cancel = 94,
        AjustQuery = 95
    }
}
