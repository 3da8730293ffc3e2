namespace SOLRIFEN.UI.TemplateForms
{
    /// <summary>
    /// The grid of a master/detail screen that last had the focus (UI_SPA_PUR_2013 keeps it to
    /// route its tool-strip actions). Written from its caller.
    /// </summary>
    public enum GridName
    {
        MasterGrid,
        ChildGrid,
        ChildGrid2
    }
}
