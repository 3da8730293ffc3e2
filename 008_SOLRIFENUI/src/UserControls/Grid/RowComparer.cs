/*
 * Orders DataGridView rows by the text of their cells in a list of grid columns. Each later column
 * is compared only while all earlier ones are equal, and the overall sign is flipped for
 * descending order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;

namespace SOLRIFEN.UI.UserControls.Grid
{
    class RowComparer : IComparer
    {
        /// <summary>
        /// Static, so it is shared by every RowComparer: each constructor call with Ascending or
        /// Descending sets it for all instances, and SortOrder.None leaves the previous value.
        /// </summary>
        static private int sortOrderModifier = 1;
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

            this.columnsGroup = groupColumns;
        }

        public int Compare(Object x, Object y)
        {
            DataGridViewRow DataGridViewRow1 = (DataGridViewRow)x;
            DataGridViewRow DataGridViewRow2 = (DataGridViewRow)y;

            int compareResult = 0;
            int amountOfColumns = this.columnsGroup.Length;

            // Cells are compared as text via Convert.ToString, so a null value becomes "" and
            // numbers sort by characters, e.g. "10" before "9"; an empty columnsGroup throws here.
            compareResult = String.Compare(Convert.ToString(DataGridViewRow1.Cells[this.columnsGroup[0]].Value), 
                                                Convert.ToString(DataGridViewRow2.Cells[this.columnsGroup[0]].Value));
            for (int i = 1; i < amountOfColumns; i++)//First column will not sort if equal
            {
                if (compareResult != 0)
                    break;

                compareResult = String.Compare(Convert.ToString(DataGridViewRow1.Cells[this.columnsGroup[i]].Value),
                                                    Convert.ToString(DataGridViewRow2.Cells[this.columnsGroup[i]].Value));
            }

            return compareResult * sortOrderModifier;
        }
    }
}
