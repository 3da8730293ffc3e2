/*
 * Lists how tool bar buttons are drawn; Unknown, value 0, is the unset default.
 */
namespace SOLRIFEN.UI.ToolButtons
{
    /// <summary>
    /// 工具栏按钮的显示方式（用户设置 ToolButtonDisplay）；Unknown 表示尚未读取设置
    /// </summary>
    public enum ToolButtonDisplayStyle
    {
        Unknown,
        None,
        Default,
        Text,
        Image,
        ImageAndText
    }
}
