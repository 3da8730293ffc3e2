namespace QUADEDOR.Global
{
    /// <summary>
    /// Codes that UI_SPA_SAL_3600_XC names as TDS constants. No part of the tree holds this class; it is
    /// written from that caller, with the values the sibling screens of 038 spell out as literals:
    /// bill states "10" recorded and "30" executed (UI_SPA_SAL_3600_XC: "10：录入 20：审核 30:执行"),
    /// the save's operator types "Add"/"Update" (SavReqCList in UI_SPA_SAL_3600/3601), and the sales
    /// business types FXSTK and FZCXS.
    /// </summary>
    public static class TDS
    {
        public const string BillState_RECORD = "10";
        public const string BillState_EXECUTE = "30";
        public const string OperatorType_ADD = "Add";
        public const string OperatorType_UPDATE = "Update";
        public const string ESaleBusinessType_CODE_FXSTK = "FXSTK";
        public const string ESaleBusinessType_CODE_FZCXS = "FZCXS";
    }
}
