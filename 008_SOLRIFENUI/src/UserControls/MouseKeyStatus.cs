namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 财务报表单元双击放大时的键盘状态
    /// </summary>
    internal enum MouseKeyStatus
    {
        /// <summary>
        /// 鼠标单击中
        /// </summary>
        Clicking,
        /// <summary>
        /// 鼠标单击完成
        /// </summary>
        Clicked,
        /// <summary>
        /// 无鼠标单击
        /// </summary>
        Unclick
    }
}
