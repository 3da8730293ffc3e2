namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Names of the self-defined tool buttons of the query screens (UI_SVC_9015), as QueryForm names
    /// its own ("Reset", "Query"). Written from its caller: no part of the tree holds it.
    /// </summary>
    internal static class BaseButton
    {
        public const string Reset = "Reset";
        public const string Query = "Query";
        public const string Picture = "Picture";
        public const string File = "File";
    }
}
