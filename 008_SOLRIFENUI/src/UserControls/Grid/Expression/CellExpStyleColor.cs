/*
 * Colors a DataGridView row, or each of its cells, with one fixed color when the row matches a
 * filter expression. The expression is passed to the ACellExpStyle base, and SetStyle applies the
 * color and target chosen at construction.
 */
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.Grid.Expression.I;

namespace SOLRIFEN.UI.UserControls.Grid.Expression
{
    /// <summary>
    /// 条件格式：满足过滤表达式的行设置颜色（行背景色、行前景色、单元格背景色、单元格前景色）
    /// </summary>
    public class CellExpStyleColor : ACellExpStyle
    {
        public enum eStyleColor
        {
            /// <summary>
            /// 行背景色
            /// </summary>
            RowColor,
            /// <summary>
            /// 行前景色
            /// </summary>
            ForeColor,
            /// <summary>
            /// 单元格背景色
            /// </summary>
            CellColor,
            /// <summary>
            /// 单元格前景色
            /// </summary>
            CellForeColor
        }

        private Color _Color;
        private eStyleColor _StyleColor;

        public CellExpStyleColor(string filterExp, Color color, eStyleColor styleColor)
            : base(filterExp)
        {
            this._Color = color;
            this._StyleColor = styleColor;
        }

        public Color Color
        {
            get { return _Color; }
        }

        public eStyleColor StyleColor
        {
            get { return _StyleColor; }
        }

        /// <summary>
        /// The row cases set the row's DefaultCellStyle, which cells show unless their own Style
        /// sets that property. The cell cases write each cell's own Style, which takes precedence
        /// over the row default.
        /// </summary>
        public override void SetStyle(DataGridViewRow row)
        {
            // Each case writes only one property, so applying several rules keeps colors of other
            // kinds.
            switch (_StyleColor)
            {
                case eStyleColor.RowColor:
                    row.DefaultCellStyle.BackColor = _Color;
                    break;
                case eStyleColor.ForeColor:
                    row.DefaultCellStyle.ForeColor = _Color;
                    break;
                case eStyleColor.CellColor:
                    foreach (DataGridViewCell cell in row.Cells)
                    {
                        cell.Style.BackColor = _Color;
                    }
                    break;
                case eStyleColor.CellForeColor:
                    foreach (DataGridViewCell cell in row.Cells)
                    {
                        cell.Style.ForeColor = _Color;
                    }
                    break;
            }
        }
    }
}
