/*
 * Two enums shared across the UI: paper orientation for printing, and the comparison kinds a
 * filter condition can use, with Unknown as the default value.
 */
namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 打印纸张方向：纵向、横向
    /// </summary>
    public enum UserPaperDire
    {
        Portait,
        Horizontal
    }

    /// <summary>
    /// 过滤条件的比较方式
    /// </summary>
    public enum ConditionTypeEnum
    {
        Unknown,
        Equal,
        NotEqual,
        Greater,
        Less,
        Contain,
        NotContain,
        MatchLeft,
        MatchRight
    }
}
