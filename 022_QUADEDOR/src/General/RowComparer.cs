/*
 * Orders DataGridView rows by comparing the text of named cells one column at a time, moving to
 * the next column only on a tie, and reverses the result for descending order.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace QUADEDOR.General
{
    class RowComparer : IComparer
    {
        /// <summary>
        /// Static, so all instances share it: creating a comparer changes the direction of any
        /// other, and SortOrder.None keeps whichever value was set last.
        /// </summary>
        private static int sortOrderModifier = 1;

        private string[] columnsGroup;

        public RowComparer(SortOrder sortOrder, string[] groupColumns)
        {
            if (sortOrder == SortOrder.Descending)
            {
                sortOrderModifier = -1;
            }
            else if (sortOrder == SortOrder.Ascending)
            {
                sortOrderModifier = 1;
            }

            columnsGroup = groupColumns;
        }

        public int Compare(object x, object y)
        {
            DataGridViewRow row1 = (DataGridViewRow)x;
            DataGridViewRow row2 = (DataGridViewRow)y;
            int column1 = columnsGroup.Length;

            // Values are compared as strings, so 10 sorts before 9; groupColumns must hold at
            // least one name.
            int result = String.Compare(Convert.ToString(row1.Cells[columnsGroup[0]].Value), Convert.ToString(row2.Cells[columnsGroup[0]].Value));
            for (int i = 1; i < column1; i++)
            {
                //값이 달라질때만 쓰이도록 한다.
                if (result != 0)
                    break;

                result = String.Compare(Convert.ToString(row1.Cells[columnsGroup[i]].Value), Convert.ToString(row2.Cells[columnsGroup[i]].Value));
            }

            return result * sortOrderModifier;
        }
    }
}
