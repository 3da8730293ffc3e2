namespace QUADEDOR.SPA01
{
    /// <summary>
    /// Code types of the spare-parts data dictionary that grids turn into combo box columns
    /// (GeneralGrid.ChangeToComboBoxCell). Written from its caller, UI_SPA_MDA_1202; the code
    /// type is the constant's own name.
    /// </summary>
    public static class SPACodeTable
    {
        /// <summary>
        /// 备件名称区域分类
        /// </summary>
        public const string SPARTNAMTAREACLASS = "SPARTNAMTAREACLASS";
    }
}
