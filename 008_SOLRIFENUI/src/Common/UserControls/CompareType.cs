namespace SOLRIFEN.UI.Common.UserControls
{
    /// <summary>
    /// 快速选择的匹配方式：LIKE 包含，PREFIXLIKE 以输入结尾，SUFFIXLIKE 以输入开头，
    /// NOTPREFIXLIKE 包含但不以输入开头，EQUALSIN 等于
    /// </summary>
    public enum CompareType
    {
        LIKE,
        PREFIXLIKE,
        SUFFIXLIKE,
        NOTPREFIXLIKE,
        EQUALSIN
    }
}
