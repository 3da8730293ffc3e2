namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// NotSet is 0, so an unset alignment falls back to the default.
    /// </summary>
    public enum MyHorizontalAlign
    {
        /// <summary>
        /// 默认对齐
        /// </summary>
        NotSet,
        /// <summary>
        /// 居左对齐
        /// </summary>
        Left,
        /// <summary>
        /// 居中对齐
        /// </summary>
        Center,
        /// <summary>
        /// 居右对齐
        /// </summary>
        Right,
        /// <summary>
        /// 两端对齐
        /// </summary>
        Justify
    }
}
