namespace QUADEDOR.SVC09
{
    /// <summary>
    /// The self-defined tool buttons of the claim bill screen UI_SVC_9001_JQ: each member's name is the
    /// button's name (as 052's UI_SVC_9001 names the same buttons by string). Written from its caller:
    /// no part of the tree holds it.
    /// </summary>
    public enum PopBarItemType
    {
        QueryRelatingBill,
        ClaimImportant,
        ClaimOutworkExpense,
        ClaimSpecial,
        ClaimMerchandise,
        HistoryRecord,
        ClaimRecord,
        MaintainRecord,
        StatusLog,
        ArbitrateLog,
        File,
        Picture,
        CheckReCall,
        QuaTrace
    }
}
