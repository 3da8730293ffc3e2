/*
 * Works as a two-list picker: the left grid shows every row of a bound DataTable, and moving a row
 * right hides it on the left and adds a copy of its values to a cloned table bound to the right
 * grid. SetData must run first, because SetRightValue and the move methods read both tables back
 * from the grids' DataSource. Rows are matched across the two sides by their "Code" column, and
 * only the designer column bound to "Description" stays visible. Moves made with the buttons or by
 * double-clicking set IsModified on a parent GroupCollectForm1; SetRightValue and Clear do not.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common
{
    public partial class GroupCollectLeftToRightControl : UserControl
    {
        public GroupCollectLeftToRightControl()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because the buttons and grids it wires handlers to
            // are created there.
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            leftToRightB.Click += new EventHandler(leftToRightB_Click);
            rightToLeftB.Click += new EventHandler(rightToLeftB_Click);
            leftDgv.CellDoubleClick += new DataGridViewCellEventHandler(leftDgv_CellDoubleClick);
            rightDgv.CellDoubleClick += new DataGridViewCellEventHandler(rightDgv_CellDoubleClick);
        }

        /// <summary>
        /// 设置左侧表格的标题
        /// </summary>
        /// <param name="title"></param>
        public void SetLeftTitle(string title)
        {
           // Looks the column up by its designer Name, so the header text can change freely
           // without breaking later lookups.
           leftDgv.Columns["leftItem"].HeaderText = title;
        }

        /// <summary>
        /// 设置右侧表格的标题
        /// </summary>
        /// <param name="title"></param>
        public void SetRightTitle(string title)
        {
            rightDgv.Columns["rightItem"].HeaderText = title;
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        /// <param name="dt"></param>
        public void SetData(DataTable dt)
        {
            leftDgv.DataSource = dt;
            // Clone copies the schema but no rows, so the right side starts empty while keeping
            // the same columns, which lets copied ItemArrays fit.
            rightDgv.DataSource = dt.Clone();
            // Binding adds a generated column for each DataTable column; all but the designer
            // column are hidden here.
            foreach (DataGridViewColumn col in leftDgv.Columns)
            {
                if (col.Name != "leftItem")
                {
                    col.Visible = false;
                }
            }
            foreach (DataGridViewColumn col in rightDgv.Columns)
            {
                if (col.Name != "rightItem")
                {
                    col.Visible = false;
                }
            }
        }

        /// <summary>
        /// 根据值设置右侧的表格
        /// </summary>
        /// <param name="values"></param>
        public void SetRightValue(List<string> values)
        {
            // Clearing first means the right side ends up holding only the listed codes; a code
            // with no matching left row is skipped.
            this.Clear();
            DataTable leftDT = leftDgv.DataSource as DataTable;
            if (leftDT != null)
            {
                foreach (string value in values)
                {
                    // Doubling apostrophes keeps the value a literal in the Select filter, e.g.
                    // O'Neil becomes Code='O''Neil'; a null value is matched as an empty code.
                    DataRow[] rows = leftDT.Select("Code='" + (value ?? string.Empty).Replace("'", "''") + "'");
                    if (rows != null && rows.Length > 0)
                    {
                        // A grid cannot hide the row holding its current cell, so the current cell
                        // is dropped before hiding.
                        if (this.leftDgv.Rows[leftDT.Rows.IndexOf(rows[0])] == this.leftDgv.CurrentRow)
                        {
                            this.leftDgv.CurrentCell = null;
                        }
                        // The row's position in the table is used as its grid row index, so a code
                        // listed twice is hidden again and added to the right a second time.
                        this.leftDgv.Rows[leftDT.Rows.IndexOf(rows[0])].Visible = false;
                        DataTable rightDT = rightDgv.DataSource as DataTable;
                        DataRow row = rightDT.NewRow();
                        row.ItemArray =
                            (leftDgv.Rows[leftDT.Rows.IndexOf(rows[0])].DataBoundItem as DataRowView).Row.ItemArray;
                        rightDT.Rows.Add(row);
                        rightDT.AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        /// 清除右侧数据
        /// </summary>
        public void Clear()
        {
            // Unhides every left row and empties the right table; the null check lets this run
            // before SetData without failing on the right grid.
            foreach (DataGridViewRow row in leftDgv.Rows)
            {
                if (!row.Visible)
                {
                    row.Visible = true;
                }
            }
            if (rightDgv.DataSource != null)
            {
                (rightDgv.DataSource as DataTable).Clear();
            }
        }

        /// <summary>
        /// 将左侧的值给右侧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void leftToRightB_Click(object sender, EventArgs e)
        {
            LeftToRight();
        }

        /// <summary>
        /// 将左侧的值给右侧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void leftDgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            LeftToRight();
        }

        /// <summary>
        /// 将右侧的值给左侧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rightToLeftB_Click(object sender, EventArgs e)
        {
            RightToLeft();
        }

        /// <summary>
        /// 将右侧的值给左侧
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void rightDgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            RightToLeft();
        }

        /// <summary>
        /// 左侧表记录传递给右侧表格
        /// </summary>
        private void LeftToRight()
        {
            // Indexes are gathered first because clearing the current cell and hiding rows can
            // change SelectedRows while it is being looped over.
            List<int> rowIndexs = new List<int>();
            foreach (DataGridViewRow row in leftDgv.SelectedRows)
            {               
                rowIndexs.Add(row.Index);
            }
            if (this.leftDgv.CurrentCell != null)
            {
                this.leftDgv.CurrentCell = null;
            }
            foreach (int rowIndex in rowIndexs)
            {              
                this.leftDgv.Rows[rowIndex].Visible = false;
                DataTable dt = rightDgv.DataSource as DataTable;
                DataRow row = dt.NewRow();
                row.ItemArray = (leftDgv.Rows[rowIndex].DataBoundItem as DataRowView).Row.ItemArray;
                dt.Rows.Add(row);
                dt.AcceptChanges();
            }
            GroupCollectForm1 form = this.ParentForm as GroupCollectForm1;
            if (form != null)
            {
                form.IsModified = true;
            }
        }

        /// <summary>
        /// 右侧表记录传递给左侧表格
        /// </summary>
        private void RightToLeft()
        {
            // DataRows are gathered before any are deleted, since deleting them changes the right
            // grid's SelectedRows.
            List<DataRow> rows = new List<DataRow>();
            foreach (DataGridViewRow row in rightDgv.SelectedRows)
            {
                rows.Add((row.DataBoundItem as DataRowView).Row);
            }
            foreach (DataRow row in rows)
            {
               
                    string code = row["Code"].ToString();
                    DataTable leftDT = leftDgv.DataSource as DataTable;
                    // When no left row has this code, nothing is unhidden, but the right row is
                    // still removed below.
                    DataRow[] leftRows = leftDT.Select("Code='" + code.Replace("'", "''") + "'");
                    if (leftRows != null && leftRows.Length > 0)
                    {
                        this.leftDgv.Rows[leftDT.Rows.IndexOf(leftRows[0])].Visible = true;
                    }
                    DataTable rightDT = rightDgv.DataSource as DataTable;
                    // Delete followed by AcceptChanges removes the row from the table outright
                    // instead of leaving it in the Deleted state.
                    row.Delete();
                    rightDT.AcceptChanges();
            }
            // The flag is set only when the control sits on a GroupCollectForm1; on any other form
            // the move goes unrecorded.
            GroupCollectForm1 form = this.ParentForm as GroupCollectForm1;
            if (form != null)
            {
                form.IsModified = true;
            }       
        }
    }
}
