namespace QUADEDOR.Mda
{
    /// <summary>
    /// Written from its caller (UI_SAL_MDA_0001): the operation-authority attributes it names by
    /// ToString(); ALTERNAME is the right other screens pass as the text "ALTERNAME".
    /// </summary>
    public enum AdminAccountAttribute
    {
        ALTERNAME
    }
}
