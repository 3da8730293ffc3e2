/*
 * Provides a two-grid editor for the column layout and multi-row header text of one query,
 * identified by queryId. The bottom grid holds one TDSB856C row per column (alias, visibility,
 * width in characters, sequence), and the top grid is a live preview whose columns are built from
 * those rows and whose rows are header levels filled from TDSB856D records. Edits on either side
 * are mirrored to the other through event handlers, which detach each other while they write so
 * that changes do not echo back. RetrieveData loads and rebuilds both grids, SaveData turns the
 * top grid back into TDSB856D records and saves them with the bottom rows, and FormClosing offers
 * to save pending changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.ProxyTool;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;

namespace QUADEDOR.Tool
{
    /// <summary>
    /// The bottom grid is data-bound, but the top grid is filled by hand, so its edits are tracked
    /// only through topGridValueChanged.
    /// </summary>
    public class UI_Tool_MDA_010_03 : FreeBaseForm
    {
        #region 控件
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer spcLayout;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBottom;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dgvTop;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button btnDeleteHeader;
        private System.Windows.Forms.Button btnAddHeader;
        #endregion

        #region 字段
        /// <summary>
        /// Fetched from the base form the first time it is needed, then reused for every later
        /// service call.
        /// </summary>
        private LoginKey loginKey = null;
        /// <summary>
        /// Stays 0 unless the queryID constructor is used.
        /// </summary>
        private decimal queryId = 0;                                  // 临时数据的查询ID
        /// <summary>
        /// Name of the top column whose header is currently painted red, so the next highlight can
        /// reset it; an empty string matches no column.
        /// </summary>
        private string lastColumnName = "";
        /// <summary>
        /// Bottom-grid column whose value is used as the name and header text of each top column;
        /// it is the key that links a bottom row to its top column.
        /// </summary>
        private string strColumnName = "VColNameAlias";
        /// <summary>
        /// Dirty flag for the unbound top grid; the bottom grid reports its own changes through
        /// GetModifiedRows.
        /// </summary>
        private bool topGridValueChanged = false;
        #endregion

        #region 构造函数

        /// <summary>
        /// Wires all handlers in Init; data is only loaded later, in the Load handler.
        /// </summary>
        public UI_Tool_MDA_010_03()
        {
            InitializeComponent();

            Init();
        }

        /// <summary>
        /// this() runs Init first, but Load fires after construction, so RetrieveData already sees
        /// the assigned queryId.
        /// </summary>
        public UI_Tool_MDA_010_03(decimal queryID) : this()
        {
            this.queryId = queryID;
        }

        #endregion

        #region 窗体设计

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvTop = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.btnDeleteHeader = new System.Windows.Forms.Button();
            this.btnAddHeader = new System.Windows.Forms.Button();
            this.dgvBottom = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcLayout);
            // 
            // spcLayout
            // 
            this.spcLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLayout.Location = new System.Drawing.Point(0, 0);
            this.spcLayout.Name = "spcLayout";
            this.spcLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.panel2);
            this.spcLayout.Panel1.Controls.Add(this.panel1);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.dgvBottom);
            this.spcLayout.Size = new System.Drawing.Size(792, 548);
            this.spcLayout.SplitterDistance = 148;
            this.spcLayout.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvTop);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 115);
            this.panel2.TabIndex = 2;
            // 
            // dgvTop
            // 
            this.dgvTop.AllowUserToAddRows = false;
            this.dgvTop.AllowUserToDeleteRows = false;
            this.dgvTop.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop.EnableHeadersVisualStyles = false;
            this.dgvTop.Location = new System.Drawing.Point(0, 0);
            this.dgvTop.MultiSelect = false;
            this.dgvTop.Name = "dgvTop";
            this.dgvTop.RowTemplate.Height = 23;
            this.dgvTop.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop.Size = new System.Drawing.Size(792, 115);
            this.dgvTop.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnDown);
            this.panel1.Controls.Add(this.btnUp);
            this.panel1.Controls.Add(this.btnDeleteHeader);
            this.panel1.Controls.Add(this.btnAddHeader);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 115);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 33);
            this.panel1.TabIndex = 1;
            // 
            // btnDown
            // 
            this.btnDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDown.Location = new System.Drawing.Point(278, 4);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(75, 23);
            this.btnDown.TabIndex = 2;
            this.btnDown.Text = "下移↓";
            this.btnDown.UseVisualStyleBackColor = true;
            // 
            // btnUp
            // 
            this.btnUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUp.Location = new System.Drawing.Point(169, 4);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(75, 23);
            this.btnUp.TabIndex = 1;
            this.btnUp.Text = "上移↑";
            this.btnUp.UseVisualStyleBackColor = true;
            // 
            // btnDeleteHeader
            // 
            this.btnDeleteHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDeleteHeader.Location = new System.Drawing.Point(387, 4);
            this.btnDeleteHeader.Name = "btnDeleteHeader";
            this.btnDeleteHeader.Size = new System.Drawing.Size(89, 23);
            this.btnDeleteHeader.TabIndex = 3;
            this.btnDeleteHeader.Text = "删除一行表头";
            this.btnDeleteHeader.UseVisualStyleBackColor = true;
            // 
            // btnAddHeader
            // 
            this.btnAddHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAddHeader.Location = new System.Drawing.Point(3, 4);
            this.btnAddHeader.Name = "btnAddHeader";
            this.btnAddHeader.Size = new System.Drawing.Size(132, 23);
            this.btnAddHeader.TabIndex = 0;
            this.btnAddHeader.Text = "在顶部插入一行表头";
            this.btnAddHeader.UseVisualStyleBackColor = true;
            // 
            // dgvBottom
            // 
            this.dgvBottom.AllowRightKeyFilter = true;
            this.dgvBottom.AllowSort = true;
            this.dgvBottom.AllowUserToAddRows = false;
            this.dgvBottom.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvBottom.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvBottom.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            ((System.Windows.Forms.UserControl)this.dgvBottom).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvBottom.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("宋体", 9F);
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBottom.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvBottom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            ((System.Windows.Forms.Control)this.dgvBottom).Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBottom.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBottom.GridSupportStyle = (SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle)1;
            this.dgvBottom.HideColumnsUndefinedInDataObject = true;
            this.dgvBottom.IfHideZero = false;
            this.dgvBottom.IsShowRowNumber = true;
            ((System.Windows.Forms.Control)this.dgvBottom).Location = new System.Drawing.Point(0, 0);
            this.dgvBottom.MultiSelect = false;
            this.dgvBottom.Name = "dgvBottom";
            this.dgvBottom.ReadOnlyButNotSetCol = false;
            this.dgvBottom.RowHeadersWidth = 30;
            this.dgvBottom.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvBottom.RowsDefaultCellStyle = rowsStyle;
            this.dgvBottom.RowTemplate.Height = 20;
            this.dgvBottom.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBottom.ShieldValueChange = false;
            ((System.Windows.Forms.Control)this.dgvBottom).Size = new System.Drawing.Size(792, 396);
            this.dgvBottom.SumRowStyle = (SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle)1;
            this.dgvBottom.TabIndex = 0;
            // 
            // UI_Tool_MDA_010_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_Tool_MDA_010_03";
            this.ShowInTaskbar = false;
            this.Text = "表格样式";
            this.palLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 初始化数据
        /// <summary>
        /// Some settings here override the designer values, e.g. sorting and right-key filtering
        /// are turned off on the bottom grid so its order only follows VSeq.
        /// </summary>
        private void Init()
        {
            this.dgvTop.AllowUserToOrderColumns = true;
            this.dgvTop.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvBottom.AllowRightKeyFilter = false;
            this.dgvBottom.AllowSort = false;
            this.dgvTop.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            FormSize = FormMeasure.Normal;
            this.WindowState = FormWindowState.Maximized;
            // Loading is deferred to Load so the form exists and queryId is set before the service
            // is called.
            this.Load += UI_Tool_MDA_010_03_Load;
            this.FormClosing += UI_Tool_MDA_010_03_FormClosing;
            this.btnAddHeader.Click += btnAddHeader_Click;
            this.btnDeleteHeader.Click += btnDeleteHeader_Click;
            this.btnUp.Click += btnUp_Click;
            this.btnDown.Click += btnDown_Click;
            this.dgvBottom.CellValueChanged += dgvBottom_CellValueChanged;
            this.dgvBottom.CurrentCellDirtyStateChanged += dgvBottom_CurrentCellDirtyStateChanged;
            this.dgvBottom.RowEnter += dgvBottom_RowEnter;
            this.dgvBottom.DataError += dgvBottom_DataError;
            this.dgvTop.KeyDown += dgvTop_KeyDown;
            this.dgvTop.ColumnWidthChanged += dgvTop_ColumnWidthChanged;
            this.dgvTop.ColumnDisplayIndexChanged += dgvTop_ColumnDisplayIndexChanged;
            this.dgvTop.CellMouseDown += dgvTop_CellMouseDown;
            this.dgvTop.CellMouseUp += dgvTop_CellMouseUp;
            this.dgvTop.CurrentCellDirtyStateChanged += dgvTop_CurrentCellDirtyStateChanged;
        }

        void UI_Tool_MDA_010_03_Load(object sender, EventArgs e)
        {
            RetrieveData();
        }
        #endregion

        #region Template methods

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel };
        }

        /// <summary>
        /// AcceptText runs before any button is handled; Cancel and any unlisted button return true
        /// without further work.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            this.AcceptText();
            ToolButton button = (ToolButton)itemIndex;

            switch (button)
            {
                case ToolButton.Refresh:
                    return RetrieveData();
                case ToolButton.Save:
                    return SaveData();
                case ToolButton.Cancel:
                    return true;
            }

            return true;
        }

        #endregion


        #region 功能操作
        /// <summary>
        /// Loads the column rows and header texts for queryId and rebuilds both grids; returns
        /// false if the service call fails or the counts do not match, leaving the grids as they
        /// were.
        /// </summary>
        private bool RetrieveData()
        {
            WaitingHelper.Show("数据加载中,请稍候...");
            BindingList<TDSB856C> al856C = null;
            BindingList<TDSB856D> al856D = null;
            if (loginKey == null)
            {
                loginKey = GetLoginKey<LoginKey>();
            }
            using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
            {
                try
                {
                    al856C = client.GetTDSB856CList(queryId,loginKey);
                    al856D = client.GetTDSB856DList(queryId, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            if (al856C != null && al856D != null)
            {
                // Each header level needs one text per column, so the header count must be a whole
                // multiple of the column count, e.g. 3 columns with 6 texts gives 2 levels, while
                // 7 texts is rejected; zero columns always passes.
                if (al856C.Count == 0 || (al856D.Count % al856C.Count) == 0)
                {
                    lastColumnName = "";
                    // Building the top columns sets widths and display indices, which would
                    // otherwise fire the handlers that write NWidth and VSeq back into the freshly
                    // loaded bottom rows.
                    this.dgvTop.ColumnWidthChanged -= this.dgvTop_ColumnWidthChanged;
                    this.dgvTop.ColumnDisplayIndexChanged -= this.dgvTop_ColumnDisplayIndexChanged;
                    this.dgvBottom.SetDataSource("DO_TDSB856C", al856C);
                    this.dgvBottom.ChangeToComboBoxCell("VFormatType", "GRIDCOLUMNFORMAT");
                    GenerateColumn(al856D);
                    this.dgvTop.ColumnWidthChanged += this.dgvTop_ColumnWidthChanged;
                    this.dgvTop.ColumnDisplayIndexChanged += this.dgvTop_ColumnDisplayIndexChanged;
                }
                else
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarningText("子表中的纪录数和主表中的数据不是整数倍关系,请检查!");
                    return false;
                }
            }
            // A fresh load leaves nothing unsaved in the top grid.
            topGridValueChanged = false;
            this.dgvBottom.Select();
            WaitingHelper.Close();
            Activate();
            return true;
        }
        /// <summary>
        /// Rebuilds the top grid from scratch: one column per bottom row in VSeq order, then one
        /// row per header level with the text of each column.
        /// </summary>
        private void GenerateColumn(BindingList<TDSB856D> dList)
        {
            this.dgvTop.Columns.Clear();
            // Sorting first makes the top columns get added in sequence order.
            this.dgvBottom.Sort(this.dgvBottom.Columns["VSeq"], ListSortDirection.Ascending);
            foreach (DataGridViewRow row in this.dgvBottom.Rows)
            {
                // The alias becomes both the column name and its header text, so every later
                // lookup by name depends on the aliases being distinct.
                string headName = row.Cells[strColumnName].Value.ToString();
                this.dgvTop.Columns.Add(headName, headName);
                if (!Convert.ToBoolean(row.Cells["VVisiable"].Value.ToString()))
                {
                    this.dgvTop.Columns[headName].Visible = false;
                }

                //按字符宽度换算像素宽度
                int charWidth = Convert.ToInt32(row.Cells["NWidth"].Value);
                // Widths are stored in characters and shown at 6.6 pixels each, e.g. NWidth 10
                // gives a 66-pixel column; dgvTop_ColumnWidthChanged does the inverse.
                this.dgvTop.Columns[headName].Width = Convert.ToInt32(charWidth * 6.6);
            }
            foreach (DataGridViewColumn item in this.dgvTop.Columns)
            {
                item.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            int bottomRowCount = this.dgvBottom.Rows.Count;
            // Levels are the header count divided by the column count, e.g. 6 texts over 3 columns
            // gives 2 rows; with no columns no rows are built.
            int intLine = bottomRowCount == 0 ? 0 : dList.Count / bottomRowCount;
            for (int i = 0; i < intLine; i++)
            {
                int index = this.dgvTop.Rows.Add();
                int vNo = i * bottomRowCount;
                for (int b = 0; b < this.dgvBottom.Rows.Count; b++)
                {
                    // Row i only searches its own block of the list, e.g. with 3 columns row 1
                    // looks at items 3 to 5, and within it picks the record whose NMainId equals
                    // the bottom row's ID.
                    for (int a = vNo; a < (i + 1) * bottomRowCount; a++)
                    {
                        TDSB856D tdsb856d = dList[a];
                        DataGridViewRow bottomRow = this.dgvBottom.Rows[b];
                        if (tdsb856d.NMainId == Convert.ToDecimal(bottomRow.Cells["ID"].Value))
                        {
                            this.dgvTop.Rows[index].Cells[bottomRow.Cells[strColumnName].Value.ToString()].Value = tdsb856d.VDisplayText;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates, rebuilds every TDSB856D record from the top grid, and sends them with all
        /// bottom rows in one save call; on success both grids are reloaded.
        /// </summary>
        private bool SaveData()
        {
            #region 验证

            if (this.dgvBottom.Rows.Count == 0)
            {
                return false;
            }
            if (this.dgvTop.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxOKText("还没有维护表头信息，不能保存");
                return false;
            }
            // Saving is skipped when neither the top grid nor any bound bottom row has changed.
            if (!this.topGridValueChanged && this.dgvBottom.GetModifiedRows<TDSB856C>().Count == 0)
            {
                MessageBoxHelper.MessageBoxOKText("没有需要保存的修改");
                return false;
            }
            #endregion

            #region 维护数据
            BindingList<TDSB856C> c856C = this.dgvBottom.GetAllRowsNotHaveSumRow2<TDSB856C>();
            if (c856C.Count == 0)
            {
                WaitingHelper.Close();
                return false;
            }
            BindingList<TDSB856D> c856D = new BindingList<TDSB856D>();
            int intLevel = 0;
            // Levels are numbered from 1 in the top grid's row order, so the first header row is
            // saved as level 1.
            foreach (DataGridViewRow topRow in this.dgvTop.Rows)
            {
                intLevel++;
                string strValue = "";
                foreach (DataGridViewColumn topColumn in this.dgvTop.Columns)
                {
                    object topValue = topRow.Cells[topColumn.Name].Value;
                    if (topValue == null)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxOKText(string.Format("列{0}的文本不能为空！", topColumn.Name));
                        // Focus can only be moved to a visible cell, so an empty hidden column
                        // just gets the message.
                        if (topRow.Cells[topColumn.Name].Visible)
                        {
                            this.dgvTop.CurrentCell = topRow.Cells[topColumn.Name];
                            this.dgvTop.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                        }
                        return false;
                    }
                    strValue = topRow.Cells[topColumn.Name].Value.ToString();
                    TDSB856D tdsb856d = new TDSB856D();
                    tdsb856d.VDisplayText = strValue;
                    tdsb856d.NLevel = intLevel;
                    // The column is linked back to its bottom row by matching the alias; if none
                    // matches, NMainId keeps its default.
                    foreach (DataGridViewRow row in this.dgvBottom.Rows)
                    {
                        if (row.Cells[strColumnName].Value.ToString() == topColumn.Name)
                        {
                            tdsb856d.NMainId = Convert.ToDecimal(row.Cells["ID"].Value);
                            break;
                        }
                    }
                    tdsb856d.NQueryId = this.queryId;
                    c856D.Add(tdsb856d);
                }
            }
            #endregion

            if (loginKey == null)
            {
                loginKey = GetLoginKey<LoginKey>();
            }
			WaitingHelper.ShowByRule("70648");
			bool isSaveSucess = false;
			using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
			{
				try
				{
                    isSaveSucess = client.SaveTDSB856(c856C, c856D, loginKey);
				}
				catch (Exception ex)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
				finally
				{
					client.Close();
				}
			}

            //保存成功后自动刷新列
            if (isSaveSucess)
            {
                WaitingHelper.Close();
                // Reloading refreshes both grids from saved data and clears the top-grid dirty
                // flag.
                this.RetrieveData();

                //如果不是通过“状态栏”弹出的消息框，都需要使用“MessageBoxHelper.MessageBoxOKTime”方法
                MessageBoxHelper.MessageBoxOKTime("3001", (decimal)1.2);
            }
            else
            {
                WaitingHelper.Close();
                base.Activate();
            }
            return isSaveSucess;
        }
        /// <summary>
        /// Moves the current header row one step down by inserting a copy two places below and
        /// removing the original, e.g. rows A,B,C with A current become A,B,A',C and then B,A',C,
        /// with A' selected at index 1.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if (this.dgvTop.CurrentRow != null)
            {
                if (this.dgvTop.CurrentRow.Index == this.dgvTop.Rows.Count - 1)
                {
                    MessageBoxHelper.MessageBoxOK("9312");
                    return;
                }
                int rowindex = this.dgvTop.CurrentRow.Index;
                // Insert adds an empty row; values are copied cell by cell because the top grid is
                // unbound.
                this.dgvTop.Rows.Insert(rowindex + 2, 1);
                foreach (DataGridViewColumn item in this.dgvTop.Columns)
                {
                    this.dgvTop.Rows[rowindex + 2].Cells[item.Name].Value = this.dgvTop.Rows[rowindex].Cells[item.Name].Value;
                }
                this.dgvTop.Rows.Remove(this.dgvTop.CurrentRow);
                this.dgvTop.Rows[rowindex + 1].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                this.topGridValueChanged = true;
            }
        }

        /// <summary>
        /// Moves the current header row one step up, e.g. A,B,C with C current: inserting at 1
        /// gives A,new,B,C, the copy makes A,C',B,C, and removing the original leaves A,C',B.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            if (this.dgvTop.CurrentRow != null)
            {
                if (this.dgvTop.CurrentRow.Index == 0)
                {
                    MessageBoxHelper.MessageBoxOK("9311");
                    return;
                }
                int rowindex = this.dgvTop.CurrentRow.Index;
                this.dgvTop.Rows.Insert(rowindex - 1, 1);
                foreach (DataGridViewColumn item in this.dgvTop.Columns)
                {
                    // After the insert the current row has shifted from rowindex to rowindex + 1,
                    // which is why the copy reads from there.
                    this.dgvTop.Rows[rowindex - 1].Cells[item.Name].Value = this.dgvTop.Rows[rowindex + 1].Cells[item.Name].Value;
                }
                this.dgvTop.Rows.Remove(this.dgvTop.CurrentRow);
                this.dgvTop.Rows[rowindex - 1].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                this.topGridValueChanged = true;
            }
        }
        void btnDeleteHeader_Click(object sender, EventArgs e)
        {
            if (this.dgvTop.CurrentRow != null)
            {
                this.dgvTop.Rows.Remove(this.dgvTop.CurrentRow);
                this.topGridValueChanged = true;
            }
        }

        /// <summary>
        /// Adds a new first header row, prefilled with the texts of the old first row; nothing
        /// happens before columns exist.
        /// </summary>
        void btnAddHeader_Click(object sender, EventArgs e)
        {
            if (this.dgvTop.Columns.Count > 0)
            {
                this.topGridValueChanged = true;
                this.dgvTop.Rows.Insert(0, 1);
                if (this.dgvTop.Rows.Count > 1)
                {
                    foreach (DataGridViewColumn item in this.dgvTop.Columns)
                    {
                        this.dgvTop.Rows[0].Cells[item.Name].Value = this.dgvTop.Rows[1].Cells[item.Name].Value;
                    }
                }
                try
                {
                    // Any failure while selecting the new row is ignored; the row has already been
                    // inserted.
                    this.dgvTop.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                }
                catch 
                {  
                }
            }
        }
        /// <summary>
        /// Applies an edited bottom row to its top column: visibility, width, and, when VSeq
        /// changed, the display order of all top columns.
        /// </summary>
        void dgvBottom_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Changing the top columns here would fire the handlers that write back into the
            // bottom grid, and sorting would fire RowEnter; all three are detached until the
            // finally block.
            this.dgvTop.ColumnWidthChanged -= this.dgvTop_ColumnWidthChanged;
            this.dgvTop.ColumnDisplayIndexChanged -= this.dgvTop_ColumnDisplayIndexChanged;
            this.dgvBottom.RowEnter -= this.dgvBottom_RowEnter;
            try
            {
                // Settings are read from the current row, not from e.RowIndex.
                DataGridViewRow row = this.dgvBottom.CurrentRow;
                string name = row.Cells[strColumnName].Value.ToString();
                this.dgvTop.Columns[name].Visible = Convert.ToBoolean(row.Cells["VVisiable"].Value);
                int intWidth = 0;
                // A width that does not parse as an integer leaves the column width unchanged.
                if (int.TryParse(row.Cells["NWidth"].Value.ToString(), out intWidth))
                {
                    //按字符宽度换算像素宽度
                    this.dgvTop.Columns[name].Width = Convert.ToInt32(intWidth * 6.6);
                }
                if (this.dgvBottom.Columns[e.ColumnIndex].Name == "VSeq")
                {
                    this.dgvBottom.Sort(this.dgvBottom.Columns["VSeq"], ListSortDirection.Ascending);
                    // Display indices follow the new VSeq order; hidden columns take the current
                    // slot without advancing the counter, so visible columns stay numbered 0, 1, 2
                    // in order.
                    int d = 0;
                    foreach (DataGridViewRow dR in this.dgvBottom.Rows)
                    {
                        if (Convert.ToBoolean(dR.Cells["VVisiable"].Value))
                        {
                            this.dgvTop.Columns[dR.Cells[strColumnName].Value.ToString()].DisplayIndex = d++;
                        }
                        else
                        {
                            this.dgvTop.Columns[dR.Cells[strColumnName].Value.ToString()].DisplayIndex = d;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                this.dgvTop.ColumnWidthChanged += this.dgvTop_ColumnWidthChanged;
                this.dgvTop.ColumnDisplayIndexChanged += this.dgvTop_ColumnDisplayIndexChanged;
                this.dgvBottom.RowEnter += this.dgvBottom_RowEnter;
            }
        }

        /// <summary>
        /// Committing as soon as the cell is dirty makes a checkbox click raise CellValueChanged at
        /// once instead of when the cell is left.
        /// </summary>
        void dgvBottom_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvBottom.IsCurrentCellDirty == true && this.dgvBottom.Columns[this.dgvBottom.CurrentCell.ColumnIndex].Name == "VVisiable")
            {
                this.dgvBottom.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Bad values are ignored instead of raising an exception or showing the default error
        /// dialog.
        /// </summary>
        void dgvBottom_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = false;
        }

        /// <summary>
        /// After a top column is dragged to a new place, rewrites VSeq in every bottom row to match
        /// the top grid's display order.
        /// </summary>
        void dgvTop_ColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Writing VSeq would otherwise make dgvBottom_CellValueChanged reorder the top columns
            // again.
            this.dgvBottom.CellValueChanged -= this.dgvBottom_CellValueChanged;

            //重置“顺序”数据
            int intDisplayIndex = 0;
            // Walks display indices 0,1,2,..., finding the column shown at each one and its bottom
            // row.
            while (intDisplayIndex < this.dgvTop.Columns.Count)
            {
                foreach (DataGridViewColumn column in this.dgvTop.Columns)
                {
                    if (column.DisplayIndex == intDisplayIndex)
                    {
                        foreach (DataGridViewRow row in this.dgvBottom.Rows)
                        {
                            if (column.Name == row.Cells[strColumnName].Value.ToString())
                            {
                                // Sequence values are spaced by 5, e.g. display index 0 gets 5 and
                                // index 2 gets 15.
                                row.Cells["VSeq"].Value = (intDisplayIndex+1)*5;
                                intDisplayIndex++;
                                break;
                            }
                        }
                        break;
                    }
                }
            }
            if (e.Column.Name == strColumnName)
            {
                e.Column.HeaderCell.Style.BackColor = Color.Red;
            }
            // Re-sorting keeps the bottom rows in the same order as the top columns.
            this.dgvBottom.Sort(this.dgvBottom.Columns["VSeq"], ListSortDirection.Ascending);
            this.dgvBottom.CellValueChanged += this.dgvBottom_CellValueChanged;
        }

        /// <summary>
        /// Writes a dragged top column width back into its bottom row as a character count.
        /// </summary>
        void dgvTop_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            this.dgvBottom.CellValueChanged -= this.dgvBottom_CellValueChanged;
            foreach (DataGridViewRow row in this.dgvBottom.Rows)
            {
                if (e.Column.Name == row.Cells[strColumnName].Value.ToString())
                {
                    int siWidth = e.Column.Width;
                    // Pixels divided by 6.6 and rounded, e.g. 100 pixels gives 15.15 and stores
                    // 15; 66 pixels gives 10.
                    double doWidth = Convert.ToDouble(siWidth) / 6.6;
                    row.Cells["NWidth"].Value = Convert.ToInt32(doWidth);
                    break;
                }
            }
            this.dgvBottom.CellValueChanged += this.dgvBottom_CellValueChanged;
        }
        /// <summary>
        /// Entering a bottom row paints its top column header red, moves the top grid's current
        /// cell to the first header row of that column when it is visible, and resets the previous
        /// header.
        /// </summary>
        void dgvBottom_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string strColumnName = this.dgvBottom.Rows[e.RowIndex].Cells[this.strColumnName].Value.ToString();
            if (this.dgvTop.Columns.Contains(strColumnName))
            {
                if (this.dgvTop.Columns[strColumnName].Visible)
                {
                    this.dgvTop.Columns[strColumnName].HeaderCell.Style.BackColor = Color.Red;
                    if (this.dgvTop.Rows.Count > 0)
                    {
                        this.dgvTop.CurrentCell = this.dgvTop.Rows[0].Cells[strColumnName];
                    }
                }
                // The previous header is reset after the new one is painted, so entering the same
                // row again leaves it red.
                if (this.dgvTop.Columns.Contains(this.lastColumnName))
                {
                    this.dgvTop.Columns[this.lastColumnName].HeaderCell.Style.BackColor = System.Drawing.SystemColors.ButtonFace;
                }
                this.lastColumnName = strColumnName;
            }
        }

        /// <summary>
        /// Clicking a top column header selects its bottom row and paints the header red.
        /// </summary>
        void dgvTop_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex >= 0)
            {
                // RowEnter is detached so selecting the bottom row does not also move the top
                // grid's current cell; the highlight is done here.
                this.dgvBottom.RowEnter -= this.dgvBottom_RowEnter;
                string colName = this.dgvTop.Columns[e.ColumnIndex].Name;
                if (colName != this.lastColumnName)
                {
                    if (this.dgvTop.Columns.Contains(lastColumnName))
                    {
                        this.dgvTop.Columns[lastColumnName].HeaderCell.Style.BackColor = System.Drawing.SystemColors.ButtonFace;
                    }
                    this.lastColumnName = colName;
                }
                foreach (DataGridViewRow row in this.dgvBottom.Rows)
                {
                    if (row.Cells[this.strColumnName].Value.ToString() == colName)
                    {
                        row.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        break;
                    }
                }
                this.dgvTop.Columns[colName].HeaderCell.Style.BackColor = Color.Red;
                this.dgvBottom.RowEnter += this.dgvBottom_RowEnter;
            }
        }

        /// <summary>
        /// Same as the mouse-down handler, run again when the button is released on a header.
        /// </summary>
        void dgvTop_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex >= 0)
            {
                this.dgvBottom.RowEnter -= this.dgvBottom_RowEnter;
                string colName = this.dgvTop.Columns[e.ColumnIndex].Name;
                if (colName != this.lastColumnName)
                {
                    if (this.dgvTop.Columns.Contains(lastColumnName))
                    {
                        this.dgvTop.Columns[lastColumnName].HeaderCell.Style.BackColor = System.Drawing.SystemColors.ButtonFace;
                    }
                    this.lastColumnName = colName;
                }
                foreach (DataGridViewRow row in this.dgvBottom.Rows)
                {
                    if (row.Cells[this.strColumnName].Value.ToString() == colName)
                    {
                        row.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        break;
                    }
                }
                this.dgvTop.Columns[colName].HeaderCell.Style.BackColor = Color.Red;
                this.dgvBottom.RowEnter += this.dgvBottom_RowEnter;
            }
        }

        /// <summary>
        /// Commits top-grid edits at once so the cell values are current for saving, and marks the
        /// top grid as changed.
        /// </summary>
        void dgvTop_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvTop.IsCurrentCellDirty)
            {
                this.dgvTop.CommitEdit(DataGridViewDataErrorContexts.Commit);
                this.topGridValueChanged = true;
            }
        }

        /// <summary>
        /// Ctrl+C copies only the current cell's text, because the grid's own clipboard copy is
        /// disabled in Init; an empty or null cell copies nothing.
        /// </summary>
        void dgvTop_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.dgvTop.Rows.Count == 0)
            {
                return;
            }
            if (e.Control && e.KeyCode == Keys.C)
            {
                if (this.dgvTop.CurrentCell == null)
                {
                    return;
                }
                object cellValue = this.dgvTop.CurrentCell.Value;
                string text = (cellValue == null || cellValue == DBNull.Value) ? "" : cellValue.ToString();
                if (text.Length > 0)
                {
                    Clipboard.SetText(text);
                }
            }
        }

        /// <summary>
        /// With unsaved changes, Cancel keeps the form open, No closes without saving, and Yes
        /// saves through the Save button path.
        /// </summary>
        void UI_Tool_MDA_010_03_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.topGridValueChanged || this.dgvBottom.GetModifiedRows<TDSB856C>().Count > 0)
            {
                DialogResult dr = MessageBoxHelper.MessageBoxYesNoCancelText("系统发现有未保存的修改，是否保存？");
                if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                if (dr == DialogResult.No)
                {
                    return;
                }
                // Going through ToolStripItemClick runs AcceptText before SaveData; a failed or
                // refused save keeps the form open.
                bool bSave = this.ToolStripItemClick((int)ToolButton.Save);
                if (!bSave)
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion
    }
}
