namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 日期枚举值
    /// </summary>
    public enum DateTimeType
    {
        /// <summary>
        /// 日期的开始
        /// </summary>
        DayBegin,
        /// <summary>
        /// 日期的最后
        /// </summary>
        DayEnd,
        /// <summary>
        /// 月的开始
        /// </summary>
        MonthBegin,
        /// <summary>
        /// 月的结束
        /// </summary>
        MonthEnd,
        /// <summary>
        /// 年份的开始
        /// </summary>
        YearBegin,
        /// <summary>
        /// 年份的结束
        /// </summary>
        YearEnd
    }
}
