/*
 * Builds a computed grid-cell expression for a column by wrapping the given expression text in
 * parentheses, with an empty format unless one is passed.
 */
namespace SOLRIFEN.UI.UserControls.Grid.Expression
{
    public sealed class CellExpOther : CellExpCompute
    {
        public CellExpOther(string colName, string expStr)
            : this(colName, expStr, "")
        {
        }

        public CellExpOther(string colName, string expStr, string format)
            : base(colName, format)
        {
            _ExpressionStr = "(" + expStr + ")";
        }
    }
}
