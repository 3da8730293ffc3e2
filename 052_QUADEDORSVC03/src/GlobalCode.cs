namespace QUADEDOR.SVCCommon
{
    /// <summary>
    /// Lookup (tip) rule numbers of the service screens: each constant's value is the number in
    /// its name. Written from its caller (UI_SVC_1026_01), only with the rules it names; no part
    /// of the tree held it.
    /// </summary>
    public static class GlobalCode
    {
        public const int TipRule_26256 = 26256;
        public const int TipRule_26257 = 26257;
    }
}
