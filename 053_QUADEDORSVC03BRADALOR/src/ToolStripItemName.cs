// Written for this part from its caller (UI_SVC_CLM_1021_BRADALOR), because the first commit has none:
// the names of the claim screen's tool-strip items. Each value is the button name the base claim screen
// (052 UI_SVC_CLM_1021.GetButtons and its BT_*_RECORD constants) and the brand screens give that item.
namespace QUADEDOR.SVC03.BRADALOR
{
    public static class ToolStripItemName
    {
        public const string FirstRecord = "FirstRecord";
        public const string PrevRecord = "PrevRecord";
        public const string NextRecord = "NextRecord";
        public const string LastRecord = "LastRecord";
        public const string commit = "commit";
        public const string Return = "Return";
        public const string Refuse = "Refuse";
        public const string ConfirmReturn = "ConfirmReturn";
        public const string CancelHandle = "CancelHandle";
        public const string HistoryRecord = "HistoryRecord";
        public const string Audit = "Audit";
        public const string ReturnBack = "ReturnBack";
        public const string conversion = "conversion";
        public const string ChangeRecord = "ChangeRecord";
        public const string fulfill = "fulfill";
        public const string AdtDutyDec = "AdtDutyDec";
        public const string QuaTrace = "QuaTrace";
        public const string EngineBaseInfo = "EngineBaseInfo";
    }
}
