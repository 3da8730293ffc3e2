/*
 * Abstract cell expression for filters; subclasses pass a column name.
 */
namespace SOLRIFEN.UI.UserControls.Grid.Expression
{
    public abstract class CellExpFilter : CellExpression
    {
        protected CellExpFilter(string colName)
        {
        }
    }
}
