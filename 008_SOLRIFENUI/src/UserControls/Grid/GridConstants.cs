namespace SOLRIFEN.UI.UserControls.Grid
{
    /// <summary>
    /// Sizes screens give their grids (written from the callers in 059 QUADEDOR.Tool and 060
    /// BeldaLia, which set ColumnHeadersHeight to ColumnHeadersHeight2Row for column headers of two
    /// lines of text).
    /// </summary>
    public static class GridConstants
    {
        /// <summary>
        /// Column header height for two lines of header text (one line is the grids' usual 28).
        /// </summary>
        public const int ColumnHeadersHeight2Row = 46;

        /// <summary>
        /// Column header height for one line of header text, the grids' usual 28 (046 TRA_061, TRA_062).
        /// </summary>
        public const int ColumnHeadersHeight1Row = 28;
    }
}
