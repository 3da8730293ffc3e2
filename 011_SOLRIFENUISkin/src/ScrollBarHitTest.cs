namespace SOLRIFEN.UI.Skin
{
    /// <summary>
    /// ScrollBar part that is being hit tested
    /// </summary>
    public enum ScrollBarHitTest
    {
        /// <summary>
        /// None means the point hit no scrollbar part.
        /// </summary>
        None,
        TopArrow,
        BottomArrow,
        LeftArrow,
        RightArrow,
        Thumb,
        Track
    }
}
