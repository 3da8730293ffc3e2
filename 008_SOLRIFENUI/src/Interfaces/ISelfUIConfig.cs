namespace SOLRIFEN.UI.Interfaces
{
    /// <summary>
    /// 个性化界面配置项（控件配置 SelfUIConfig、工具栏按钮配置 SelfUIToolBarConfig）
    /// </summary>
    public interface ISelfUIConfig
    {
        /// <summary>
        /// 名称
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// 可见性
        /// </summary>
        bool Visiable { get; set; }
    }
}
