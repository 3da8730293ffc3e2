namespace SOLRIFEN.UI.Common.I
{
    /// <summary>
    /// 用于跨层清除缓存的接口
    /// </summary>
    public interface ICacheable
    {
        /// <summary>
        /// Called across layers to drop cached data so the next read reloads it.
        /// </summary>
        void ClearCache();
    }
}
