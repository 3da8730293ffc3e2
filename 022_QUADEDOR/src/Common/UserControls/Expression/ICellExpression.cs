namespace QUADEDOR.Common.UserControls.Expression
{
    /// <summary>
    /// Pairs a calculation expression with the column that receives its result.
    /// </summary>
    public interface ICellExpression
    {
        /// <summary>
        /// 获取表达式
        /// </summary>
        string ExpressionStr { get; }
        /// <summary>
        /// 获取列名
        /// </summary>
        string ColumnName { get; }
    }
}
