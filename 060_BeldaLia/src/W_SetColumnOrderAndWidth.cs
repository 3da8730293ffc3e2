/*
 * Lets the user reorder, resize, show or hide, and mark as editable the columns described by
 * another grid's rows, then writes those choices back into that grid's DataView table. On Load,
 * GenerateColumn turns each qualifying row of the supplied grid into one empty preview column of
 * dataGridView2 and one row of the settings grid dgvSetColumnVisible. Each preview column is named
 * by its attribute ID and has the column code as its tooltip. Event handlers keep the two grids in
 * step by matching that tooltip against the settings row's VCOLUMNATTRIBUTE cell. Checkbox clicks
 * write to the source table at once, while Confirm copies display order and widths back and sorts
 * the view; widths are stored in units of 6.6 pixels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BeldaLia
{
    /// <summary>
    /// W_SetColumnOrderAndWidth 列顺序和宽度设置
    /// </summary>
    public partial class W_SetColumnOrderAndWidth : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 集合
        /// </summary>
        private DataGridView dgvToBeSet;


        #region 初始化
        public W_SetColumnOrderAndWidth()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it configures and subscribes to
            // controls that InitializeComponent creates.
            Init();
        }

        public W_SetColumnOrderAndWidth(DataGridView dgvToBeSet)
            : this()
        {
            // This is assigned after the chained constructor has attached the Load handler, and
            // nothing reads it before Load. On Load, GenerateColumn sorts and reads this grid, and
            // the other handlers expect its DataSource to be a DataView.
            this.dgvToBeSet = dgvToBeSet;
        }

        /// <summary>
        /// Init()
        /// </summary>
        private void Init()
        {
            //dataGridView2 属性初始化
            this.dataGridView2.Dock = DockStyle.Top;
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            // Lets the user drag preview headers into a new order, which raises
            // ColumnDisplayIndexChanged and produces the DisplayIndex values that Confirm saves.
            this.dataGridView2.AllowUserToOrderColumns = true;

            //窗口大小设置成最大
            this.WindowState = FormWindowState.Maximized;


            //控件基时间委托声明
            this.Load += new EventHandler(W_SetColumnOrderAndWidth_Load);
            // Checkbox changes are handled on mouse up; CellEndEdit below only acts on the width
            // column.
            this.dgvSetColumnVisible.CellMouseUp += new DataGridViewCellMouseEventHandler(dgvSetColumnVisible_CellMouseUp);
            this.dgvSetColumnVisible.CellEndEdit += new DataGridViewCellEventHandler(dgvSetColumnVisible_CellEndEdit);
            this.dataGridView2.ColumnWidthChanged += new DataGridViewColumnEventHandler(dataGridView2_ColumnWidthChanged);
            this.dataGridView2.ColumnDisplayIndexChanged += new DataGridViewColumnEventHandler(dataGridView2_ColumnDisplayIndexChanged);
        }
        #endregion

        /// <summary>
        /// 设置列可见性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSetColumnVisible_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on the header row arrives with RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            //设置可见性
            if (e.ColumnIndex == 3)
            {
                // Moving the current cell to another cell and back ends the checkbox edit, so the
                // Value read below already holds the state produced by the click.
                dgvSetColumnVisible.CurrentCell = dgvSetColumnVisible.Rows[e.RowIndex].Cells[1];
                dgvSetColumnVisible.CurrentCell = dgvSetColumnVisible.Rows[e.RowIndex].Cells[3];
                //获取选中行对应的列代码
                string colCode = dgvSetColumnVisible.Rows[e.RowIndex].Cells[2].Value.ToString();
                //获取是否可见的状态
                bool visible = Convert.ToBoolean(dgvSetColumnVisible.Rows[e.RowIndex].Cells[3].Value);
                if (visible)
                {
                    //将该列设置为可见
                    dataGridView2.Columns[colCode].Visible = true;
                }
                else
                {
                    //将该列设置为不可见
                    dataGridView2.Columns[colCode].Visible = false;
                }
                // The change goes straight into the source table without waiting for Confirm:
                // every row whose NATTRIBUTEID text equals colCode gets VISDISPLAY "1" or "0".
                DataView source = dgvToBeSet.DataSource as DataView;
                DataTable sourceTable = source.Table;
                foreach (DataRow row in sourceTable.Rows)
                {
                    //如果属性ID相等，则修改此列对应的显示状态
                    if (row["NATTRIBUTEID"].ToString() == colCode)
                    {
                        row["VISDISPLAY"] = visible ? "1" : "0";
                    }
                }
                // AcceptChanges marks the edited rows Unchanged, so the table keeps no
                // pending-change record of the new value.
                sourceTable.AcceptChanges();
            }
            //设置可编辑性
            else if (e.ColumnIndex == 4)
            {
                // As in the visibility branch, the cell hop commits the checkbox edit. This branch
                // only writes VISEDIT into the source table and leaves the preview grid untouched.
                dgvSetColumnVisible.CurrentCell = dgvSetColumnVisible.Rows[e.RowIndex].Cells[1];
                dgvSetColumnVisible.CurrentCell = dgvSetColumnVisible.Rows[e.RowIndex].Cells[4];
                //获取选中行对应的列代码
                string colCode = dgvSetColumnVisible.Rows[e.RowIndex].Cells[2].Value.ToString();
                //获取是否可编辑的状态
                bool visible = Convert.ToBoolean(dgvSetColumnVisible.Rows[e.RowIndex].Cells[4].Value);
                DataView source = dgvToBeSet.DataSource as DataView;
                DataTable sourceTable = source.Table;
                foreach (DataRow row in sourceTable.Rows)
                {
                    //如果属性ID相等，则修改此列对应的编辑状态
                    if (row["NATTRIBUTEID"].ToString() == colCode)
                    {
                        row["VISEDIT"] = visible ? "1" : "0";
                    }
                }
                sourceTable.AcceptChanges();
            }
        }


        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void W_SetColumnOrderAndWidth_Load(object sender, EventArgs e)
        {
            // Layout is suspended while all preview columns are added and resumed once afterwards.
            this.dataGridView2.SuspendLayout();
            //设置界面的显示
            GenerateColumn();

            this.dataGridView2.ResumeLayout();
        }

        /// <summary>
        /// 产生顶端的列
        /// </summary>
        private void GenerateColumn()
        {
            // Both grids are rebuilt from scratch, so running this again does not duplicate
            // columns or rows.
            this.dataGridView2.Columns.Clear();
            this.dgvSetColumnVisible.Rows.Clear();
            // The client is disposed at the end of the using block; it is asked once per source
            // row for that attribute's header text.
            using (QUADEDOR.Proxy.MaintainDataObject.DataObjectInformationClient ser = QUADEDOR.Proxy.ProxyInstance.GetDataObject())
            {
                // Sorting the source grid first makes preview columns and settings rows appear in
                // NORDERNUMBER order, so their starting DisplayIndex values follow that order.
                dgvToBeSet.Sort(dgvToBeSet.Columns["NORDERNUMBER"], ListSortDirection.Ascending);
                decimal attributeID;
                double columnWidth;
                string attributeDesc;
                string columnName;
                foreach (DataGridViewRow row in dgvToBeSet.Rows)
                {
                    //取出NATTRIBUTEID一列的值
                    attributeID = Convert.ToDecimal(row.Cells["NATTRIBUTEID"].Value);
                    columnWidth = Convert.ToDouble(row.Cells["NCOLUMNWIDTH"].Value);
                    columnName = row.Cells["VCOLUMNNAME"].Value.ToString();
                    // Rows with attribute ID 0, or with no header text from the service, get
                    // neither a preview column nor a settings row. Confirm later leaves such rows
                    // unchanged because no preview column carries their ID.
                    attributeDesc = ser.GetColumnHeaderText(GetLoginKey<QUADEDOR.Proxy.MaintainDataObject.LoginKey>(), attributeID);
                    //此处选出属性ID不为0且有列头文本的数据添加显示
                    if (attributeID != 0 && !string.IsNullOrEmpty(attributeDesc))
                    {
                        //将字符类型的属性ID作为“列名”，产生新的datagridview
                        string strColID = attributeID.ToString();
                        string visible = row.Cells["VISDISPLAY"].Value.ToString();
                        string canEdit = row.Cells["VISEDIT"].Value.ToString();
                        //参数以此为 列名，文本属性，列代码（此处为属性ID），每个属性按照顺序是否可见
                        this.dataGridView2.Columns.Add(strColID, attributeDesc);
                        // Only the exact string "0" hides the preview column, while the settings
                        // checkbox below is ticked only for "1".
                        if (visible == "0")
                        {
                            this.dataGridView2.Columns[strColID].Visible = false;
                        }

                        // Stored widths are in units of 6.6 pixels, so a stored width of 20 gives
                        // 20 × 6.6 = 132 pixels.
                        this.dataGridView2.Columns[strColID].Width = Convert.ToInt32(columnWidth * 6.6);

                        // This tooltip holds the column code; the width and order handlers find a
                        // preview column's settings row by comparing it with the VCOLUMNATTRIBUTE
                        // cell.
                        this.dataGridView2.Columns[strColID].ToolTipText = columnName;
                        //添加属性页的到设置表格
                        object[] items = new object[6];
                        // Item positions follow the settings grid's column order: header text,
                        // column code, attribute ID (also the preview column's name), visible,
                        // editable and stored width.
                        items[0] = attributeDesc;
                        items[1] = columnName;
                        items[2] = strColID;
                        items[3] = visible == "1" ? true : false;
                        items[4] = canEdit == "1" ? true : false;//是否可编辑
                        items[5] = columnWidth;
                        this.dgvSetColumnVisible.Rows.Add(items);
                    }
                }
            }

            //显示隐藏的列头，以COLUMN_DESCRIPTION字段为显示进行 TOOLTIP 的提示
            this.dataGridView2.ShowCellToolTips = true;
        }

        /// <summary>
        /// btnConfirm_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            DataView source = dgvToBeSet.DataSource as DataView;
            DataTable sourceTable = source.Table;
            foreach (DataRow sRow in sourceTable.Rows)
            {
                //根据列属性取出左侧设置面板中对应的行
                string colAttr = sRow["NATTRIBUTEID"].ToString();
                DataGridViewColumn showCol = this.dataGridView2.Columns[colAttr];
                if (showCol == null)
                {
                    continue;
                }
                // DisplayIndex is the zero-based left-to-right position where the user left the
                // column.
                sRow["NORDERNUMBER"] = showCol.DisplayIndex;
                //求出左侧列对应的显示面板中的列的能够被除以6.6的最大短型整数
                int colWidth = showCol.Width;
                // Pixels go back to stored units: 100 pixels / 6.6 ≈ 15.15, which Convert.ToInt32
                // rounds to 15. A width set from a stored 20 comes back as 132 / 6.6 = 20.
                double colwid = Convert.ToDouble(colWidth) / 6.6;
                sRow["NCOLUMNWIDTH"] = Convert.ToInt32(colwid);
            }
            sourceTable.AcceptChanges();
            // Sorting the view by the new order numbers makes the caller's grid show rows in the
            // order chosen here.
            source.Sort = "NORDERNUMBER ASC";
            // Setting DialogResult before Close lets a ShowDialog caller tell Confirm from Cancel.
            // Only Confirm writes order and width, but checkbox changes were already written to
            // the table on click.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// btnCancel_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region 右侧控件事件
        /// <summary>
        /// 当单元格编辑完成后触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvSetColumnVisible_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            //如果超过datagridview的范围，则进行过滤
            if (e.RowIndex < 0 || e.RowIndex > this.dgvSetColumnVisible.RowCount - 1)
            {
                return;
            }
            if (e.ColumnIndex < 0 || e.ColumnIndex > this.dgvSetColumnVisible.ColumnCount - 1)
            {
                return;
            }

            //修改 列宽 
            if (e.ColumnIndex == 5)
            {
                decimal colWidth = 0;
                // A value that does not parse leaves colWidth at 0. An entry of 15 gives 15 × 6.6
                // = 99 pixels.
                decimal.TryParse(this.dgvSetColumnVisible.Rows[e.RowIndex].Cells[e.ColumnIndex].EditedFormattedValue.ToString(), out colWidth);
                // The preview column is addressed by attribute ID; the loop below only checks that
                // a preview column with a matching tooltip exists.
                string attributeID = this.dgvSetColumnVisible.Rows[e.RowIndex].Cells["NATTRIBUTEID"].Value.ToString();
                foreach (DataGridViewColumn column in dataGridView2.Columns)
                {
                    //因为第二列为列名，故以此为判断；如果datagridview的列名等于另一个datagridview的列名，则进行赋值操作
                    if (column.ToolTipText == this.dgvSetColumnVisible.Rows[e.RowIndex].Cells["VCOLUMNATTRIBUTE"].Value.ToString())
                    {
                        //先进行修改事件的解除委托
                        this.dataGridView2.ColumnWidthChanged -= new DataGridViewColumnEventHandler(dataGridView2_ColumnWidthChanged);
                        // The width handler was detached just above, so this assignment does not
                        // write a rounded value back into the settings cell being edited; it is
                        // reattached right after.
                        this.dataGridView2.Columns[attributeID].Width = Convert.ToInt32((double)colWidth * 6.6);
                        //修改完成后恢复列宽改变的委托
                        this.dataGridView2.ColumnWidthChanged += new DataGridViewColumnEventHandler(dataGridView2_ColumnWidthChanged);
                        break;
                    }
                }
            }

        }

        /// <summary>
        /// 当datagridview中的列宽度修改时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dataGridView2_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            //如果是字头列则不进行操作
            if (e.Column.Index < 0 || e.Column.Index > this.dataGridView2.ColumnCount - 1)
            {
                return;
            }
            // Every settings row whose VCOLUMNATTRIBUTE matches the resized column's tooltip gets
            // the width in stored units, so a drag to 100 pixels shows 15.
            foreach (DataGridViewRow grid in dgvSetColumnVisible.Rows)
            {
                //如果获取的列头显示的文本等于左侧的列头文本（列头文本以列名进行填充）
                if (e.Column.ToolTipText == grid.Cells["VCOLUMNATTRIBUTE"].Value.ToString())
                {
                    //求出左侧列对应的显示面板中的列的能够被除以6.6的最大短型整数
                    int colWidth = e.Column.Width;
                    double colwid = Convert.ToDouble(colWidth) / 6.6;
                    grid.Cells["NCOLUMNWIDTH"].Value = Convert.ToInt32(colwid);
                }
            }
        }

        /// <summary>
        /// 当列顺序 发生更改时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dataGridView2_ColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            //如果是字头列则不进行操作
            if (e.Column.Index < 0 || e.Column.Index > this.dataGridView2.ColumnCount - 1)
            {
                return;
            }
            // The settings rows are rebuilt in the preview grid's new display order: for each
            // position i from 0 upward, the column shown there is found and its settings row is
            // copied.
            List<object[]> items = new List<object[]>(this.dataGridView2.Columns.Count);
            int i = 0;
            // i advances once per display position, whether or not a settings row matches.
            while (i<this.dataGridView2.Columns.Count)
            {
                foreach (DataGridViewColumn column in dataGridView2.Columns)
                {
                    if (column.DisplayIndex == i)
                    {
                        foreach (DataGridViewRow grid in dgvSetColumnVisible.Rows)
                        {
                            //如果获取的列头显示的文本等于左侧的列头文本（列头文本以列名进行填充）
                            if (column.ToolTipText == grid.Cells["VCOLUMNATTRIBUTE"].Value.ToString())
                            {
                                object[] item = new object[6];
                                decimal attributeID = Convert.ToDecimal(grid.Cells["NATTRIBUTEID"].Value);
                                double colWidth = Convert.ToDouble(grid.Cells["NCOLUMNWIDTH"].Value);
                                string colAttri = grid.Cells["VCOLUMNATTRIBUTE"].Value.ToString();
                                string tip = grid.Cells["VCOLUMNNAME"].Value.ToString();
                                string colName =attributeID.ToString();
                                // Checkbox values and widths are read from the current settings
                                // cells, so ticks and edits made so far survive the rebuild, with
                                // the checkbox values carried over in their string form.
                                string visible = grid.Cells["VDISPLAY"].Value.ToString();
                                string edit = grid.Cells["VISEDIT"].Value.ToString();

                                //参数以此为 列名，文本属性，列代码（此处为属性ID），每个属性按照顺序是否可见
                                item[0] = tip;
                                item[1] = colAttri;
                                item[2] = colName;
                                item[3] = visible;
                                item[4] = edit;
                                item[5] = colWidth;
                                items.Add(item);

                                break;
                            }
                        }
                        // Only one column can hold display position i, so the search stops at the
                        // first match.
                        break;
                    }
                }
                i++;
            }
            // After the rebuild, the settings grid lists columns left to right as the preview
            // shows them. A preview column with no matching settings row contributes no row.
            this.dgvSetColumnVisible.Rows.Clear();
            for (int j = 0; j < items.Count; j++)
            {
                this.dgvSetColumnVisible.Rows.Add(items[j]);
            }
        }


        #endregion
    }
}
