// Written for this part from its caller (UI_ALDEREL_TRA_012_01), in the namespace it names.
namespace QUADEDOR.Global
{
    /// <summary>
    /// The preparation screen's self-defined tool buttons: each is listed by its name in SelfDefineButtons,
    /// in this order, and 008's ToolStripControl numbers self-defined buttons from 91 in the order listed,
    /// so the values are the item indexes the screen compares with.
    /// </summary>
    public enum ALDERELPrepareButtons
    {
        Prepare = 91,
        CancelPrepare,
        PrintPrepare,
        ImportEngineNO
    }

    /// <summary>
    /// Report label sets, named by LabelText.GetReportLabel.
    /// </summary>
    public enum Report
    {
        PrepareStockText
    }
}

namespace QUADEDOR.Global
{
    /// <summary>
    /// UI_ALDEREL_TRA_015's self-defined tool buttons, in the order its GetButtons lists them (numbered from 91).
    /// </summary>
    public enum UI_ALDEREL_TRA_015_AddButton
    {
        Ready = 91,
        CancelReady,
        StartToReadCard,
        StopReadCard
    }
}
