namespace SOLRIFEN.UI.UserControls.Grid.Expression
{
    /// <summary>
    /// 表格列的表达式：所在列名和用于 DataTable 计算、查询的表达式
    /// </summary>
    public interface ICellExpression
    {
        /// <summary>
        /// 包含的DataTable列名
        /// </summary>
        string ColumnName { get; }

        /// <summary>
        /// 包含的DataTable详细列名用于SELECT
        /// </summary>
        string ExpressionStr { get; }
    }
}
