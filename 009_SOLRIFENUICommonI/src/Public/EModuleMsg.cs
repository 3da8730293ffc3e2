namespace SOLRIFEN.UI.Common.I.Public
{
    /// <summary>
    /// 公共消息枚举
    /// </summary>
    public enum EModuleMsg
    {
        /// <summary>
        /// 帮助文档读取失败
        /// </summary>
        NotFindHelpFile,
        /// <summary>
        /// 保存成功
        /// </summary>
        SaveSuccess,
        /// <summary>
        /// 需要保存
        /// </summary>
        NeedSave,
        /// <summary>
        /// 无操作权限
        /// </summary>
        NoPermission,
        /// <summary>
        /// 无列设置（面板）权限
        /// </summary>
        WithoutControlPanelPermission,
        /// <summary>
        /// 输入正确
        /// </summary>
        InputCorrect,
    }
}
