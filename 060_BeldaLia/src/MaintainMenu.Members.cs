namespace BeldaLia
{
    /// <summary>
    /// Written from its one caller (the constructor sets it to "DO_MainTainMenu"): the screen's data
    /// object code. TREEMF has no such member and no part reads it.
    /// </summary>
    public partial class MaintainMenu
    {
        public string StrDataObjectCode { get; set; }
    }
}
