/*
 * Orders header cells by the on-screen DisplayIndex of their underlying column, so sorted headers
 * follow the visible column order.
 */
using System.Collections.Generic;

namespace SOLRIFEN.UI.UserControls.Grid.Headers
{
    public class HeadCellComparer : IComparer<HeadCell>
    {
        #region IComparer<HeadCell> Members

        /// <summary>
        /// Reads x.Column and y.Column directly, so each cell must have a non-null Column.
        /// </summary>
        public int Compare(HeadCell x, HeadCell y)
        {
            
            if (x.Column.DisplayIndex < y.Column.DisplayIndex)
                return -1;
            else if (x.Column.DisplayIndex > y.Column.DisplayIndex)
                return 1;
            else
                return 0;
        }

        #endregion
    }
}
