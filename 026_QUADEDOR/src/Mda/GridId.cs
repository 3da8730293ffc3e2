namespace QUADEDOR.Mda
{
    /// <summary>
    /// Data-object codes of the grids that UI_SAL_MDA_114, UI_SAL_MDA_115 and UI_SAL_MDA_0137 bind
    /// (written from those callers: the class is in no part of the tree). Each constant is the code
    /// of the data object under bin/StandardDataObject.
    /// </summary>
    public static class GridId
    {
        public const string DO_UI_SAL_MDA_114 = "DO_UI_SAL_MDA_114";
        public const string DO_UI_SAL_MDA_115 = "DO_UI_SAL_MDA_115";
        public const string DO_FLOWDETAIL = "DO_FLOWDETAIL";
    }
}
