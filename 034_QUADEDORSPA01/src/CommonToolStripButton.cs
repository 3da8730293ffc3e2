namespace QUADEDOR.SPA01
{
    /// <summary>
    /// Names of custom tool-strip buttons (SelfDefineButtons); the tool strip shows each name's
    /// text from the language package. Written from its caller, UI_SPA_MDA_0520.
    /// </summary>
    public static class CommonToolStripButton
    {
        public const string CreditGroup = "CreditGroup";
        public const string InvoiceType = "InvoiceType";
        public const string MenuRelatingPerson = "MenuRelatingPerson";
        public const string MenuRelatingBsus = "MenuRelatingBsus";
        public const string MenuRelatingWh = "MenuRelatingWh";
    }
}
