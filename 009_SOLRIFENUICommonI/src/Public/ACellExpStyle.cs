using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.Grid.Expression.I
{
    /// <summary>
    /// A grid style rule: rows that match FilterExp (a DataTable.Select filter over the grid's data)
    /// get the style that the subclass applies.
    /// </summary>
    public abstract class ACellExpStyle
    {
        private string _FilterExp = "";

        /// <summary>
        /// Filter that selects the rows the style applies to.
        /// </summary>
        public string FilterExp
        {
            get
            {
                return _FilterExp;
            }
        }

        protected ACellExpStyle(string filterExp)
        {
            this._FilterExp = filterExp;
        }

        /// <summary>
        /// Applies the style to a row that matches FilterExp.
        /// </summary>
        public abstract void SetStyle(DataGridViewRow row);
    }
}
