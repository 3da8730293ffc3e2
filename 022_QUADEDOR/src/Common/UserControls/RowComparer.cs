/*
 * Orders DataGridView rows by several columns, comparing cell values as text: the first column
 * decides unless the values tie, then the next one does, and so on.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// 排序比较操作类(用于DataGridView多列排序)
    /// </summary>
    class RowComparer : IComparer
    {

        //默认为升序排序
        private static int sortOrderModifier = 1; 
        //排序的列
        private string[] columnsGroup;

        /// <summary>
        /// sortOrderModifier is static, so each constructor call sets the direction for every
        /// RowComparer instance; SortOrder.None leaves the last value in place.
        /// </summary>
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

        /// <summary>
        /// 比较方法
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public int Compare(Object x, Object y)
        {

            DataGridViewRow xrow = (DataGridViewRow)x;
            DataGridViewRow yrow = (DataGridViewRow)y;
            //列个数
            int length_cols = columnsGroup.Length;
            //循环决定其最终的大小
            int result = String.Compare(Convert.ToString(xrow.Cells[columnsGroup[0]].Value), Convert.ToString(yrow.Cells[columnsGroup[0]].Value));
            // At least one column name is needed. Values pass through Convert.ToString, so null
            // becomes empty and numbers compare as text: "10" sorts before "9".
            for (int k = 1; k < length_cols; k++)
            {
                if (result != 0)
                {
                    break;
                }
                result = String.Compare(Convert.ToString(xrow.Cells[columnsGroup[k]].Value), Convert.ToString(yrow.Cells[columnsGroup[k]].Value));
            }
            // Negating the final result reverses the whole multi-column order for descending.
            return result * sortOrderModifier;
        }

    }

}
