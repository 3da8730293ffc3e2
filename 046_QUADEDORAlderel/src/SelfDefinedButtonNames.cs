// Written for this part from its callers (UI_ALDEREL_SRH_047, UI_ALDEREL_TRA_107, UC_ALDEREL_FEE_003_01): the names
// of self-defined tool buttons, as the screens list them in SelfDefineButtons. 008's ToolStripControl names
// each self-defined button after its text and numbers them from 91 in the order listed.
namespace QUADEDOR.Alderel
{
    internal static class UIButtonCode
    {
        public const string Reset = "Reset";
        public const string Discard = "Discard";
    }

    internal static class ButtonActions
    {
        public const string ImportFromExcel = "ImportFromExcel";
        public const string StopLog = "StopLog";
    }

    internal static class CommonSelfDefineButtonCode
    {
        public const string SelectAll = "SelectAll";
        public const string CanleAll = "CanleAll";
    }
}

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Written from its caller (UI_ALDEREL_TRA_036): the name of its self-defined LockedDeal button.
    /// </summary>
    internal static class GlobalString
    {
        internal static class ActionString
        {
            public const string LockedDeal = "LockedDeal";
        }
    }
}

namespace QUADEDOR.Global
{
    /// <summary>
    /// Written from its caller (UI_ALDEREL_SRH_013), in the namespace it names: the name of its
    /// self-defined reset button.
    /// </summary>
    public static class CommandKeyConst
    {
        public const string SELF_RESET = "SELF_RESET";
    }
}

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Written from its caller (W_RemardCard): the names of its self-defined buttons, numbered 91 and 92.
    /// </summary>
    internal static class ButtonName
    {
        public const string RemadeCard = "RemadeCard";
        public const string PrintCard = "PrintCard";
    }
}
