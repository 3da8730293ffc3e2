/*
 * Applies one colour to a DataGridViewRow in one of four ways chosen at construction, as the
 * concrete SetStyle of the expression style base. The filter expression is handed to the base
 * class unchanged.
 */
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.Grid.Expression.I;

namespace SOLRIFEN.UI.UserControls.Grid.Expression
{
    /// <summary>
    /// A colour rule from the grid style settings (GlobalClassTDS.GetGridExpStyleList): rows that
    /// match FilterExp get the colour as row back colour, row fore colour, cell back colour or cell
    /// fore colour.
    /// </summary>
    public class CellExpStyleColor : ACellExpStyle
    {
        public enum eStyleColor
        {
            RowColor,
            ForeColor,
            CellColor,
            CellForeColor
        }

        /// <summary>
        /// The initial values of Color.Empty and RowColor are always replaced by the constructor.
        /// </summary>
        private Color _Color = Color.Empty;
        private eStyleColor _StyleColor = eStyleColor.RowColor;

        public CellExpStyleColor(string filterExp, Color color, eStyleColor styleColor)
            : base(filterExp)
        {
            this._Color = color;
            this._StyleColor = styleColor;
        }

        /// <summary>
        /// The two row cases set the row's default style, which individual cell styles can
        /// override. The two cell cases write into every cell's own Style, so they take precedence
        /// over the row style and give each cell its own style object.
        /// </summary>
        public override void SetStyle(DataGridViewRow row)
        {
            switch (this._StyleColor)
            {
                case eStyleColor.RowColor:
                    row.DefaultCellStyle.BackColor = this._Color;
                    break;
                case eStyleColor.ForeColor:
                    row.DefaultCellStyle.ForeColor = this._Color;
                    break;
                case eStyleColor.CellColor:
                    foreach (DataGridViewCell cell in row.Cells)
                    {
                        cell.Style.BackColor = this._Color;
                    }
                    break;
                case eStyleColor.CellForeColor:
                    foreach (DataGridViewCell cell in row.Cells)
                    {
                        cell.Style.ForeColor = this._Color;
                    }
                    break;
            }
        }
    }
}
