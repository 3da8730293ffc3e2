namespace SOLRIFEN.UI.Common.Global
{
    /// <summary>
    /// 表格扁平化样式（RunTimeDefaultValue.GridFlatStyle，由GridRowColor.ChangeGridFlatStyle应用）
    /// </summary>
    public enum GridFlatStyleEnum
    {
        /// <summary>
        /// 默认样式
        /// </summary>
        None,
        /// <summary>
        /// 蓝色扁平样式
        /// </summary>
        Bule,
        /// <summary>
        /// 自定义：颜色保持GridRowColor中已设定的值
        /// </summary>
        Custom,
        /// <summary>
        /// VS2005皮肤样式
        /// </summary>
        VS2005
    }
}
