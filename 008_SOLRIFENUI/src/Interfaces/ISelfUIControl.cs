namespace SOLRIFEN.UI.Interfaces
{
    /// <summary>
    /// 可个性化配置界面的控件接口
    /// </summary>
    public interface ISelfUIControl
    {
        /// <summary>
        /// 重新加载个性化界面配置
        /// </summary>
        void ReLoadSelfUIConfig();

        /// <summary>
        /// 是否可加载内部控件
        /// </summary>
        bool CanLoadInnerCtrl { get; set; }
    }
}
