namespace SOLRIFEN.UI.Skin.Paints
{
    /// <summary>
    /// Which corners of a path are rounded (GraphicsPathHelper.CreatePath).
    /// </summary>
    public enum RoundStyle
    {
        None = 0,
        All,
        Left,
        Right,
        Top,
        Bottom,
        BottomLeft,
        BottomRight
    }
}
