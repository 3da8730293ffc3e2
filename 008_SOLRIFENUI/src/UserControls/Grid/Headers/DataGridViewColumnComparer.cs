/*
 * Orders grid columns by DisplayIndex, the on-screen position, rather than by their index in the
 * column collection.
 */
using System.Collections.Generic;

namespace SOLRIFEN.UI.UserControls.Grid.Headers
{
    public class DataGridViewColumnComparer : IComparer<System.Windows.Forms.DataGridViewColumn>
    {
        #region IComparer<DataGridViewColumn> Members

        /// <summary>
        /// Returns a negative, positive or zero result for lower, higher or equal DisplayIndex;
        /// either argument being null throws NullReferenceException.
        /// </summary>
        public int Compare(System.Windows.Forms.DataGridViewColumn x, System.Windows.Forms.DataGridViewColumn y)
        {

            if (x.DisplayIndex < y.DisplayIndex)
                return -1;
            else if (x.DisplayIndex > y.DisplayIndex)
                return 1;
            else
                return 0;
        }

        #endregion
    }
}
