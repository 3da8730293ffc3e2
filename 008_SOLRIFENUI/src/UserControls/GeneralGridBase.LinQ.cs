/*
 * Builds group subtotal rows and a grand total row by grouping detail rows in memory and
 * evaluating the grid's expression columns for each group. The public SetDataSource overloads bind
 * the table through the two-argument SetDataSource, record the group columns, and then add the
 * group or total sum rows. The LinQ variants also set isUsedLinQ and isUsedLinQDmy afterwards.
 * GetLinQRows and GetTotalSumRowForDumyLinQ create their rows in clones of sourceTable, kept apart
 * from the bound table. Both fill value columns through ComputeLinQRowValue, which copies each
 * group into its own table for DataTable.Compute.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 分组小计行（LinQ方式）：按分组列把明细行分组，计算每组的小计值
    /// </summary>
    public partial class GeneralGridBase
    {
        /// <summary>
        /// 设置数据源时引发：收到要显示的数据表，返回实际显示的数据表（如按附加的过滤条件过滤后的副本）
        /// </summary>
        public event SOLRIFEN.UI.UserControls.EventAndDelegate.RetrieveMoreHandler RetrieveMoreEvent;

        #region 分组小计行 LinQ Group Sum Row

        /// <summary>
        /// 设置数据源，并按分组列生成分组小计行；之后过滤时小计行的值按LinQ方式重算
        /// </summary>
        public void SetDataSourceForLinQ(string vDataObjectCode, DataTable table, List<CellExpCompute> expColumns, List<ExpGroupColumn> groupColumns, bool addTotalSumRow)
        {
            SetDataSourceAndGroupForLinQ(vDataObjectCode, table, expColumns, groupColumns, addTotalSumRow);
            // AddGroupSumRow resets the flags, so they are set after it.
            isUsedLinQ = true;
            isUsedLinQDmy = false;
        }

        /// <summary>
        /// 同SetDataSourceForLinQ；重算时按初始分组列分组，合计行也按LinQ方式重算
        /// </summary>
        public void SetDataSourceForLinQDmy(string vDataObjectCode, DataTable table, List<CellExpCompute> expColumns, List<ExpGroupColumn> groupColumns, bool addTotalSumRow)
        {
            SetDataSourceAndGroupForLinQ(vDataObjectCode, table, expColumns, groupColumns, addTotalSumRow);
            isUsedLinQ = true;
            isUsedLinQDmy = true;
        }

        private void SetDataSourceAndGroupForLinQ(string vDataObjectCode, DataTable table, List<CellExpCompute> expColumns, List<ExpGroupColumn> groupColumns, bool addTotalSumRow)
        {
            SetDataSource(vDataObjectCode, table, expColumns, groupColumns, addTotalSumRow);
        }

        /// <summary>
        /// 设置数据源，并按分组列生成分组小计行（小计值按expColumns计算）；addTotalSumRow为true时加合计行
        /// </summary>
        public void SetDataSource(string vDataObjectCode, DataTable table, List<CellExpCompute> expColumns, List<ExpGroupColumn> groupColumns, bool addTotalSumRow)
        {
            SetDataSource(vDataObjectCode, table);
            // A null list becomes empty. _GroupColumnsInit and _CustomGroupColumns are separate
            // copies, so later edits to the custom group columns change neither the caller's list
            // nor the kept initial columns.
            _GroupColumnsInit = groupColumns == null ? new List<ExpGroupColumn>() : new List<ExpGroupColumn>(groupColumns);
            _CustomGroupColumns = new List<ExpGroupColumn>(_GroupColumnsInit);
            this.AddGroupSumRow(_CustomGroupColumns, expColumns, addTotalSumRow);
        }

        /// <summary>
        /// 设置数据源，并加合计行（按expColumns计算）
        /// </summary>
        public void SetDataSource(string vDataObjectCode, DataTable table, List<CellExpCompute> expColumns)
        {
            SetDataSource(vDataObjectCode, table);
            this.AddTotalSumRow(expColumns);
        }

        /// <summary>
        /// 按当前分组列，把明细行分组并计算各级小计行
        /// </summary>
        private List<List<DataRow>> GetGroupRowsForLinQ(List<DataRow> rows)
        {
            // Passes _CustomGroupColumns into the parameter named _GroupColumnsInit, so the
            // current custom grouping decides the levels, not the initial one.
            return GetLinQRows(this.sourceTable, rows, _GroupExpColumns, _CustomGroupColumns);
        }

        /// <summary>
        /// 把明细行按分组列逐级分组，每组生成一行小计行（分组列取本组的值，更深的分组列留空，
        /// 表达式列取本组明细行的计算值）。返回的列表按级别排列，第一项为第一级的各组小计行。
        /// </summary>
        private List<List<DataRow>> GetLinQRows(DataTable source, List<DataRow> rows, List<CellExpCompute> _GroupExpColumns, List<ExpGroupColumn> _GroupColumnsInit)
        {
            List<List<DataRow>> result = new List<List<DataRow>>();
            DataTable linqTable = source.Clone();
            List<string> groupColNames = new List<string>();
            foreach (ExpGroupColumn col in _GroupColumnsInit)
            {
                // Group columns missing from the source table are dropped, so levels are counted
                // only over columns that exist.
                if (source.Columns.Contains(col.GroupColName))
                {
                    groupColNames.Add(col.GroupColName);
                }
            }
            for (int level = 0; level < groupColNames.Count; level++)
            {
                List<string> levelCols = groupColNames.GetRange(0, level + 1);
                List<DataRow> levelRows = new List<DataRow>();
                foreach (IGrouping<string, DataRow> group in rows.GroupBy(r => string.Join("\u0001", levelCols.Select(c => r[c].ToString()).ToArray())))
                {
                    DataRow first = group.First();
                    DataRow groupRow = linqTable.NewRow();
                    foreach (string colName in levelCols)
                    {
                        // Only this level's group columns are copied from the group's first row;
                        // deeper group columns and other non-expression columns stay unset.
                        groupRow[colName] = first[colName];
                    }
                    // Flag2 holds "Total" plus the level, such as "Total0" for the first level, so
                    // the source table must have a Flag2 column.
                    groupRow["Flag2"] = "Total" + level;
                    ComputeLinQRowValue(source, group.ToList(), _GroupExpColumns, groupRow);
                    linqTable.Rows.Add(groupRow);
                    levelRows.Add(groupRow);
                }
                result.Add(levelRows);
            }
            return result;
        }

        /// <summary>
        /// 合计行：分组列都留空，表达式列取全部明细行的计算值
        /// </summary>
        private List<DataRow> GetTotalSumRowForDumyLinQ(List<DataRow> rows)
        {
            DataTable linqTable = this.sourceTable.Clone();
            DataRow totalRow = linqTable.NewRow();
            // Only Flag is set, to "Total", and every group column stays empty, which tells this
            // row apart from the Flag2-marked group rows made in GetLinQRows.
            totalRow["Flag"] = "Total";
            ComputeLinQRowValue(this.sourceTable, rows, _GroupExpColumns, totalRow);
            linqTable.Rows.Add(totalRow);
            return new List<DataRow>() { totalRow };
        }

        /// <summary>
        /// 按表达式列计算给定明细行的值，写入目标行
        /// </summary>
        private void ComputeLinQRowValue(DataTable source, List<DataRow> rows, List<CellExpCompute> expColumns, DataRow target)
        {
            DataTable groupTable = source.Clone();
            try
            {
                foreach (DataRow row in rows)
                {
                    // Each row is copied into the clone, so Compute and the distinct view see only
                    // this group's rows and not the whole source.
                    groupTable.ImportRow(row);
                }
                foreach (CellExpCompute exp in expColumns)
                {
                    object value;
                    if (exp is CellExpDistinct)
                    {
                        CellExpDistinct expDistinct = exp as CellExpDistinct;
                        using (DataView view = new DataView(groupTable))
                        {
                            // Distinct expressions run on a table de-duplicated over their
                            // DistinctCols, built from this group's rows only.
                            value = expDistinct.ComputeFast(view.ToTable(true, expDistinct.DistinctCols.ToArray()));
                        }
                    }
                    else
                    {
                        // An empty filter string makes Compute use every row of the group table.
                        value = groupTable.Compute(exp.ExpressionStr, "");
                    }
                    // An aggregate over no rows is shown as 0, as in UpdateExpRowValue.
                    if (value == null || string.IsNullOrEmpty(value.ToString()))
                    {
                        value = 0;
                    }
                    target[exp.ColumnName] = value;
                }
            }
            finally
            {
                // The per-group table is disposed even when an expression fails to compute.
                groupTable.Dispose();
            }
        }

        /// <summary>
        /// 计算小计行所用的数据：只留明细行（Flag、Flag2都为空）
        /// </summary>
        private void GetComputeSource(DataTable table)
        {
            // Select returns an array, so rows can be deleted while looping, and AcceptChanges
            // then removes them for good. The table passed in is changed in place.
            foreach (DataRow row in table.Select("Flag is not null or Flag2 is not null"))
            {
                row.Delete();
            }
            table.AcceptChanges();
        }

        #endregion
    }
}
