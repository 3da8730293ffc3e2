namespace QUADEDOR.Mda
{
    // Written from their callers: no part of the tree holds these types. The template's tool strip
    // numbers the self-defined buttons from 91 on, in the order GetButtons lists them ("Self|91"
    // for the first, ToolStripControl), and hands that number to ToolStripItemClick.

    /// <summary>UI_SAL_MDA_0138: its one self-defined button (assign a business to the flow).</summary>
    public enum AssignButton
    {
        Assign1 = 91
    }

    /// <summary>UI_SAL_MDA_0020: its one self-defined button "Define" (设定).</summary>
    public enum Define
    {
        Define = 91
    }

    /// <summary>UI_SAL_MDA_0200_01: the name of its self-defined button.</summary>
    public static class SelfDefineButton
    {
        public const string AfficheDetail = "AfficheDetail";
    }

    /// <summary>UI_SAL_MDA_110: the text of its change-log button.</summary>
    public static class CommonText
    {
        public const string CHANGELOG = "CHANGELOG";
    }
}
