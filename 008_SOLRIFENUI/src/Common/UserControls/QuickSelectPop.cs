/*
 * A borderless popup that shows matching rows in a grid under a bound TextBox while the user
 * types. Key handlers on the text box restart a 300 ms single-shot timer. When it fires, a
 * BackgroundWorker runs the Search delegate (SearchDefault unless replaced) on the current text.
 * On completion the result is bound to the grid, and the popup is shown, hidden or repositioned.
 * SearchDefault filters a local DataTable or loads rows by tip rule through CommonControlSource,
 * caching filtered tables per input string. Moving the grid selection writes the bound column's
 * value back into the text box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.Global;

namespace SOLRIFEN.UI.Common.UserControls
{
    /// <summary>
    /// The form never takes activation (see CreateParams and WndProc), so keyboard focus stays in
    /// the bound text box; RunWorkerCompleted depends on that focus to bind results at all.
    /// </summary>
    public class QuickSelectPop : Form
    {
        #region 属性
        /// <summary>
        /// When true, GetWhereStr ORs conditions over several string columns; when false it
        /// searches only the column named by BindTextBoxColumnName.
        /// </summary>
        bool searchMultiColumns = true;

        /// <summary>
        /// Read by GetWhere. GetWhereStr overwrites it temporarily and restores it, so the
        /// configured value only shapes the expression built by GetIncrementSource. The default
        /// LIKE yields a contains match.
        /// </summary>
        CompareType comparePattern = CompareType.LIKE;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Owners that SearchDefault updates: a freshly loaded source goes to QuickSelect.DtSrouce,
        /// or else to QuickColumn.SourceTable. QuickSelect's row count also decides whether more
        /// rows are fetched.
        /// </summary>
        internal QuickSelect QuickSelect { get => quickSelect; set => quickSelect = value; }
        internal QuickSelectColumnInfor QuickColumn { get => quickColumn; set => quickColumn = value; }

        /// <summary>
        /// Static, so all popups share one logger, created on first access through Logger.
        /// </summary>
        static QmLoger _logger;

        private QmLoger Logger
        {
            get
            {
                if (_logger == null)
                {
                    _logger = new QmLoger(typeof(QuickSelectPop));
                }

                return _logger;
            }
        }

        /// <summary>
        /// Assigning a different table empties inputCaches, because every cached result was
        /// filtered from the previous table. Reassigning the same reference keeps the cache.
        /// </summary>
        public DataTable Source
        {
            get => source;
            set
            {
                if (source != value)
                {
                    source = value;

                    if (inputCaches != null && inputCaches.Count > 0)
                        inputCaches.Clear();
                }
            }
        }
        public bool SearchMultiColumns { get => searchMultiColumns; set => searchMultiColumns = value; }
        public CompareType ComparePattern { get => comparePattern; set => comparePattern = value; }
        public string BindTextBoxColumnName { get => columnName; set => columnName = value; }
        public string[] SearchFields { get => searchFields; set => searchFields = value; }
        public string TipRule { get => tipRule; set => tipRule = value; }
        public string[] Condition { get => condition; set => condition = value; }

        public event SelectChangedEvent SelectChanged;
        public event LazyLoadSourceEvent LazyLoadSource;
        /// <summary>
        /// When a QuickSelect owner is attached, it receives only the entries whose BIsVisible is
        /// true. IsColumnVisible consults the full list.
        /// </summary>
        public List<ColumnSetupInfoDC> ColumnInfoList
        {
            get => columnInfoList;
            set
            {
                if (columnInfoList != value)
                {
                    columnInfoList = value;

                    if (quickSelect != null)
                    {
                        quickSelect.VisibleColumnInfoList = columnInfoList.FindAll(delegate (ColumnSetupInfoDC p) { return p.BIsVisible; });
                    }
                }
            }
        }
        /// <summary>
        /// Text of the bound box at the moment the last search result was bound to the grid.
        /// </summary>
        public string CurrBackText { get => _CurrBackText;}

        public bool ColumnHeadersVisible
        {
            get => Grid.ColumnHeadersVisible;
            set => Grid.ColumnHeadersVisible = value;
        }
        public DataGridViewRow SelectedRow
        {
            get { return Grid.CurrentRow; }
        }

        #endregion
        #region 属性
        /// <summary>
        /// Created in InitializeComponent and docked to fill the whole form.
        /// </summary>
        public GeneralGridBase Grid;

        private QuickSelect quickSelect;

        private QuickSelectColumnInfor quickColumn;


        /// <summary>
        /// Supplies the search text, receives the selected value, and anchors the popup's position.
        /// </summary>
        private TextBox BindTextBox;
        DataTable source;

        string columnName;
        string[] searchFields;
        string tipRule;
        string[] condition;

        #endregion

        #region 事件
        public delegate void SelectChangedEvent(DataGridViewRow row);

        /// <summary>
        /// LazyLoadSourceEvent returns a whole table; search below returns the rows to show for a
        /// given input, and a null result leaves the grid untouched.
        /// </summary>
        public delegate DataTable LazyLoadSourceEvent();

        public delegate DataTable search(string value);

        #endregion
        #region 构造方法
        /// <summary>
        /// Replaceable search strategy, run on the worker thread. DoWork falls back to
        /// SearchDefault if it has been set to null.
        /// </summary>
        public search Search;
        /// <summary>
        /// All event wiring, including the timer's Elapsed handler, happens only when the text box
        /// already belongs to a form. If FindForm returns null, typing never triggers a search.
        /// </summary>
        public QuickSelectPop(TextBox bindTextBox)
            : base()
        {
            InitializeComponent();

            BindTextBox = bindTextBox;
            Grid.ColumnHeadersDefaultCellStyle.Font = new Font("宋体", 9F, System.Drawing.FontStyle.Regular);
            Grid.ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            Grid.RowsDefaultCellStyle.BackColor = SOLRIFEN.UI.UserControls.Grid.GridRowColor.Row2;
            Grid.AlternatingRowsDefaultCellStyle.BackColor = SOLRIFEN.UI.UserControls.Grid.GridRowColor.Row1;
            Grid.ScrollBars = ScrollBars.Both;
            Grid.AutoSize = true;
            Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // Manual positioning lets the Location computed in SizeReset take effect.
            this.StartPosition = FormStartPosition.Manual;

            Search = SearchDefault;

            Form b = BindTextBox.FindForm();
            if (b != null)
            {
                // With the host form as SynchronizingObject, Elapsed is marshalled to the UI
                // thread. OnTimedEvent can therefore read BindTextBox.Text and start the worker
                // there.
                time.SynchronizingObject = b;

                // The popup hides whenever the host form, or its MDI parent, loses activation.
                b.Deactivate += new EventHandler(form_Deactivate);

                if (b.MdiParent != null)
                {
                    b.MdiParent.Deactivate += new EventHandler(form_Deactivate);
                }
                time.Elapsed += new System.Timers.ElapsedEventHandler(OnTimedEvent);
                // Single-shot timer: each key release stops and restarts it, so only a 300 ms
                // pause after the last key leads to a search.
                time.Enabled = false;
                time.AutoReset = false;
                BindTextBox.Leave += new EventHandler(BindTextBox_Leave);

                // Grid editing controls trigger searches from PreviewKeyDown. Ordinary text boxes
                // use KeyUp combined with KeyPress, so that only keys producing a character start
                // a search.
                if (BindTextBox is DataGridViewTextBoxEditingControl)
                {
                    BindTextBox.PreviewKeyDown += new PreviewKeyDownEventHandler(BindTextBox_PreviewKeyDown);
                }
                else
                {
                    BindTextBox.KeyUp += new KeyEventHandler(BindTextBox_KeyUp);
                    BindTextBox.KeyPress += new KeyPressEventHandler(BindTextBox_KeyPress);
                }

                Grid.CellMouseMove += new DataGridViewCellMouseEventHandler(Grid_CellMouseMove);
                Grid.CellMouseLeave += new DataGridViewCellEventHandler(Grid_CellMouseLeave);
                // Wheel turns over the text box are forwarded to the grid so the list scrolls
                // without focus moving.
                BindTextBox.MouseWheel += new MouseEventHandler(Grid_MouseWheel);

                this.AutoSize = true;
                this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                // Detaches the grid's own header-click handler, so clicking a header in the popup
                // does not invoke it.
                Grid.ColumnHeaderMouseClick -= new DataGridViewCellMouseEventHandler(Grid.OnColumnHeaderMouseClick);
            }
        }

        /// <summary>
        /// Resets the tracked cell to -1,-1 and drops the tooltip, so the next move into any cell
        /// builds a fresh one.
        /// </summary>
        private void Grid_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            rowIndex = -1;
            colIndex = -1;
            if (toolTip != null)
            {
                toolTip.Dispose();
                toolTip = null;
            }
        }

        /// <summary>
        /// rowIndex and colIndex remember the last cell under the pointer. A new ToolTip is built
        /// only when the pointer enters a different cell: header text for the header row (RowIndex
        /// &lt; 0), the cell value otherwise. For example, moving within cell (2,1) keeps the
        /// tooltip, while moving to (3,1) disposes it and creates a new one.
        /// </summary>
        private void Grid_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Negative column index means the pointer is outside the data columns, so any tooltip
            // is removed and the position is recorded.
            if (e.ColumnIndex < 0)
            {
                rowIndex = e.RowIndex;
                colIndex = e.ColumnIndex;
                if (toolTip != null)
                {
                    toolTip.Dispose();
                    toolTip = null;
                }
                return;
            }
            bool hasChanged = false;

            // Header row: only the column index is compared, since every header shares row -1.
            if (e.RowIndex < 0)
            {
                if (colIndex != e.ColumnIndex)
                {
                    hasChanged = true;
                    colIndex = e.ColumnIndex;
                    if (toolTip != null)
                    {
                        toolTip.Dispose();
                        toolTip = null;
                    }
                }

                if (hasChanged)
                {
                    DataGridViewColumn column = Grid.Columns[e.ColumnIndex];
                    toolTip = new ToolTip();
                    toolTip.ShowAlways = true;
                    toolTip.SetToolTip(Grid, column.HeaderText);
                }
                return;
            }

            bool hasCellChanged = false;
            DataGridViewCell cell = Grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (rowIndex != e.RowIndex || colIndex != e.ColumnIndex)
            {
                hasCellChanged = true;
                rowIndex = e.RowIndex;
                colIndex = e.ColumnIndex;
                if (toolTip != null)
                {
                    toolTip.Dispose();
                    toolTip = null;
                }
            }
            if (cell != null)
            {
                if (hasCellChanged)
                {
                    toolTip = new ToolTip();
                    toolTip.ShowAlways = true;
                    toolTip.SetToolTip(Grid, cell.Value.ToString());
                }
                return;
            }
            if (toolTip != null)
            {
                toolTip.Dispose();
                toolTip = null;
            }
        }

        /// <summary>
        /// Only while visible. The wheel delta and pointer coordinates are packed with MAKELONG and
        /// posted asynchronously to the grid window as WM_MOUSEWHEEL.
        /// </summary>
        internal void Grid_MouseWheel(object sender, MouseEventArgs e)
        {
            if (this.Visible)
            {
                Win32API.PostMessage(Grid.Handle.ToInt32(), Win32API.WM_MOUSEWHEEL, Win32API.MAKELONG(0, e.Delta), Win32API.MAKELONG(e.X, e.Y));
            }
        }

        /// <summary>
        /// Requests cancellation of a busy worker, then replaces it with a new one that supports
        /// cancellation. OnTimedEvent calls this only when no worker exists yet.
        /// </summary>
        private void InitBackWorker()
        {
            if (backgroundWorker1 != null && backgroundWorker1.IsBusy)
            {
                backgroundWorker1.CancelAsync();
            }
            backgroundWorker1 = new BackgroundWorker();
            backgroundWorker1.WorkerSupportsCancellation = true;
            backgroundWorker1.DoWork += new DoWorkEventHandler(backgroundWorker1_DoWork);
            backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
        }

        /// <summary>
        /// Results are dropped if the text box has lost focus in the meantime. SelectionChanged is
        /// unhooked while rebinding, because binding moves the current row and would otherwise
        /// overwrite the user's text with the first row's value.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!BindTextBox.Focused)
            {
                return;
            }
            Grid.SelectionChanged -= dataGridView1_SelectionChanged;
            if (!e.Cancelled && tempStore != null)
            {
                // hasColumnDef is true when a tip rule is set. In that case the table name is
                // passed along with the data. Otherwise columnInfoList styles the columns, or
                // headers are hidden when there is none.
                if (hasColumnDef)
                {
                    Grid.SetDataSource(tempStore.TableName, tempStore);
                }
                else
                {
                    Grid.SetDataSource(tempStore);

                    if (columnInfoList != null)
                    {
                        Grid.SetColumnDisplayStyle(Grid, columnInfoList);
                    }
                    else
                    {
                        Grid.ColumnHeadersVisible = false;
                    }
                }
                _CurrBackText = BindTextBox.Text;
                // Visible with no rows: hide, then fall to SizeReset on the hidden form. Hidden
                // with rows: Show, which positions the form itself. Visible with rows: only
                // reposition.
                if (this.Visible && tempStore.Rows.Count <= 0)
                {
                    Hide();
                }

                if (!this.Visible && tempStore.Rows.Count > 0)
                {
                    Show();
                }
                else
                {
                    SizeReset();
                }
                Grid.SelectionChanged += dataGridView1_SelectionChanged;
            }
        }

        /// <summary>
        /// Written by DoWork on the worker thread and read by RunWorkerCompleted afterwards.
        /// </summary>
        DataTable tempStore;
        /// <summary>
        /// Runs the whole search before checking for cancellation. A cancelled run still completes
        /// its search, but RunWorkerCompleted discards the result through e.Cancelled. hasColumnDef
        /// is captured here for the completion handler.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            Grid.SelectionChanged -= dataGridView1_SelectionChanged;
            if (Search == null)
            {
                Search = SearchDefault;
            }
            tempStore = Search(BindTextBox.Text);
            hasColumnDef = !string.IsNullOrEmpty(tipRule);
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Adds WS_CHILD and replaces the extended style with WS_EX_NOACTIVATE, so showing or
        /// clicking the popup does not take activation from the host form.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;
                param.Style |= Win32API.WS_CHILD;
                param.ExStyle = Win32API.WS_EX_NOACTIVATE;
                return param;
            }
        }
        #endregion

        #region 重载
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer生成代码


        /// <summary>
        /// Grid configured for single full-row selection without row headers or user row edits; the
        /// form is borderless, TopMost and 284x262 by default.
        /// </summary>
        private void InitializeComponent()
        {
            this.Grid = new SOLRIFEN.UI.UserControls.GeneralGridBase();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.Grid.AllowSort = true;
            this.Grid.AllowUserToAddRows = false;
            this.Grid.AllowUserToDeleteRows = false;
            this.Grid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.HideColumnsUndefinedInDataObject = true;
            this.Grid.IfHideZero = false;
            this.Grid.IsShowRowNumber = false;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "dataGridView1";
            this.Grid.ReadOnlyButNotSetCol = false;
            this.Grid.RowHeadersVisible = false;
            this.Grid.RowTemplate.Height = 23;
            this.Grid.AllowUserToResizeRows = false;
            this.Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grid.Size = new System.Drawing.Size(284, 262);
            this.Grid.TabIndex = 0;
            // 
            // QuickSelectPop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.Grid);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "QuickSelectPop";
            this.Text = "QuickSelectPop";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// 300 ms is the typing pause required before a search starts.
        /// </summary>
        System.Timers.Timer time = new System.Timers.Timer(300);
        #endregion

        /// <summary>
        /// Keyed by the exact searched text, with the filtered table as value. A cache hit returns
        /// the same table instance without re-filtering. Cleared by the Source setter and by
        /// ClearCache.
        /// </summary>
        private IDictionary<string, DataTable> inputCaches = new Dictionary<string, DataTable>();
        #endregion
        #region 键盘 鼠标 事件的响应

        //按键松开时，当上箭头与下箭头按下时显示

        private int rowIndex = -1;
        /// <summary>
        /// -1,-1 means no cell is currently tracked for the tooltip.
        /// </summary>
        private int colIndex = -1;

        private List<ColumnSetupInfoDC> columnInfoList;
        private string _CurrBackText;
        private BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Set by DoWork from tipRule and read by RunWorkerCompleted to choose how the result is
        /// bound.
        /// </summary>
        private bool hasColumnDef = true;
        System.Windows.Forms.ToolTip toolTip;
        /// <summary>
        /// Set by KeyPress, which fires only for character-producing keys, and reset at the end of
        /// every KeyUp.
        /// </summary>
        bool isInputKey = false;

        private void BindTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            isInputKey = true;
        }
        /// <summary>
        /// Stops the pending timer, then ignores releases with Alt or Shift held and Ctrl
        /// combinations other than Ctrl+V and Ctrl+Z. Up and Down, when the popup is visible, are
        /// posted to the grid as WM_KEYDOWN. That moves the selection, and through SelectionChanged
        /// the row value reaches the text box. Any other key restarts the timer only if a character
        /// was typed and the key is not Enter.
        /// </summary>
        private void BindTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            time.Stop();
            if (e.Alt || e.Shift)
            {
                return;
            }
            if (e.Control && e.KeyCode != Keys.V && e.KeyCode != Keys.Z)
            {
                return;
            }
            switch (e.KeyCode)
            {
                case Keys.Down:
                case Keys.Up:
                    if (this.Visible)
                    {
                        e.SuppressKeyPress = true;
                        Win32API.PostMessage(Grid.Handle.ToInt32(), Win32API.WM_KEYDOWN, (int)e.KeyCode, 0);
                    }
                    break;
                default:
                    if (isInputKey && e.KeyCode != Keys.Enter)
                    {
                        time.Start();
                    }
                    break;
            }
            isInputKey = false;
        }

        /// <summary>
        /// 如果当前正在进行查询，那么取消操作
        /// </summary>
        internal void CancelAsync()
        {

            // Only sets CancellationPending. SearchDefault's row-merging loop and the check at the
            // end of DoWork observe it.
            if (backgroundWorker1 != null && backgroundWorker1.IsBusy)
            {
                backgroundWorker1.CancelAsync();
            }
        }

        /// <summary>
        /// Same filtering as KeyUp, but it fires on key down and has no isInputKey check. Any
        /// non-Enter key that passes the filters, such as Left or Home, therefore restarts the
        /// timer.
        /// </summary>
        private void BindTextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            time.Stop();
            if (e.Alt || e.Shift)
            {
                return;
            }
            if (e.Control && e.KeyCode != Keys.V && e.KeyCode != Keys.Z)
            {
                return;
            }
            switch (e.KeyCode)
            {
                case Keys.Down:
                case Keys.Up:
                    if (this.Visible)
                    {
                        Win32API.PostMessage(Grid.Handle.ToInt32(), Win32API.WM_KEYDOWN, (int)e.KeyCode, 0);
                    }
                    break;
                default:
                    if (e.KeyCode != Keys.Enter)
                    {
                        time.Start();
                    }
                    break;
            }
        }
        #endregion
        #region 公共方法

        /// <summary>
        /// Positions the form before showing it, then gives the grid mouse capture and resets the
        /// cursor.
        /// </summary>
        public void Show()
        {
            SizeReset();
            base.Show();
            if (!Grid.Capture)
            {
                Grid.Capture = true;
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Places the popup just below the text box on the primary screen, keeping 50 px free at
        /// the bottom, and caps MaximumSize so it stays on screen. Example: 1920x1080 screen,
        /// usable height 1030, box at (100,900), 200x20, form height 262. The start is (100,920),
        /// maxWidth = max(1820,300)-10 = 1810 and maxHeight = max(110,897)-30 = 867. Since 920+262
        /// &gt; 1030 and 920 &gt; 262, Y becomes 920-262-23 = 635. Then 635+867 &gt; 1030 cuts
        /// maxHeight to 395.
        /// </summary>
        private void SizeReset()
        {
            if (BindTextBox == null || BindTextBox.IsDisposed)
            {
                Logger.WriteErrorLog("QuickSelectPop.SizeReset()函数里用到的BindTextBox变量为空或已经被释放了！");
                return;
            }
            int scrrenWidth, srcrrnHeight;
            scrrenWidth = Screen.PrimaryScreen.Bounds.Width;
            srcrrnHeight = Screen.PrimaryScreen.Bounds.Height - 50;

            Point posRelativelyToCombo = BindTextBox.PointToScreen(new Point(0, 0));
            posRelativelyToCombo.Y = posRelativelyToCombo.Y + BindTextBox.Height;

            int maxWidth, maxHeight;

            maxWidth = this.MaximumSize.Width;
            maxHeight = this.MaximumSize.Height;

            // The screen-based limits are computed only while MaximumSize is zero. After the first
            // call, later calls start from the previously capped size.
            if (maxWidth == 0)
            {
                maxWidth = Math.Max(scrrenWidth - posRelativelyToCombo.X, posRelativelyToCombo.X + BindTextBox.Width) - 10;
            }
            if (maxHeight == 0)
            {
                maxHeight = Math.Max(srcrrnHeight - posRelativelyToCombo.Y, posRelativelyToCombo.Y - 23) - 30;
            }

            this.MaximumSize = new Size(maxWidth, maxHeight);

            int miniWidth = this.MinimumSize.Width;
            if (miniWidth == 0)
            {
                miniWidth = BindTextBox.Width;
            }
            this.MinimumSize = new Size(miniWidth, this.MinimumSize.Height);

            if ((posRelativelyToCombo.Y + this.Height > srcrrnHeight) && (posRelativelyToCombo.Y > this.Height))
            {
                posRelativelyToCombo.Y = posRelativelyToCombo.Y - this.Height - 23;
            }
            // Overflowing the right edge right-aligns the popup with the text box instead.
            if ((posRelativelyToCombo.X + this.Width > scrrenWidth))
            {
                posRelativelyToCombo.X = posRelativelyToCombo.X + (BindTextBox.Width) - this.Width;
            }

            // A negative coordinate is clamped to 0, and the allowed size shrinks by the amount
            // cut off.
            if (posRelativelyToCombo.X < 0)
            {
                maxWidth = maxWidth + posRelativelyToCombo.X;
                posRelativelyToCombo.X = 0;
            }
            if (posRelativelyToCombo.Y < 0)
            {
                maxHeight = maxHeight + posRelativelyToCombo.Y;
                posRelativelyToCombo.Y = 0;
            }

            if (posRelativelyToCombo.X + maxWidth > scrrenWidth)
            {
                maxWidth = maxWidth - (posRelativelyToCombo.X + maxWidth - scrrenWidth);
            }
            if (posRelativelyToCombo.Y + maxHeight > srcrrnHeight)
            {
                maxHeight = maxHeight - (posRelativelyToCombo.Y + maxHeight - srcrrnHeight);
            }
            this.MaximumSize = new Size(maxWidth, maxHeight);

            this.Location = posRelativelyToCombo;
        }

        /// <summary>
        /// 可在窗体上通过Hide()函数进行窗体隐藏
        /// </summary>
        public void Hide()
        {
            if (this.Visible)
            {
                if (Grid.Capture)
                {
                    Grid.Capture = false;
                }
                base.Hide();
            }
        }

        /// <summary>
        /// Answering WM_MOUSEACTIVATE with MA_NOACTIVATE lets clicks reach the grid without
        /// activating this form, so the text box keeps focus.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == Win32API.WM_MOUSEACTIVATE)
            {
                m.Result = (IntPtr)(Win32API.MA_NOACTIVATE);
                return;
            }
            base.WndProc(ref m);
        }

        public DataGridViewRow GetCurrentRow()
        {
            return Grid.CurrentRow;
        }

        private void form_Deactivate(object sender, EventArgs e)
        {
            Hide();
        }

        /// <summary>
        /// Leaving the text box stops any pending search trigger, hides the popup and requests
        /// cancellation of a running search.
        /// </summary>
        private void BindTextBox_Leave(object sender, EventArgs e)
        {
            time.Stop();
            if (this.Visible)
            {
                Hide();
            }

            CancelAsync();

        }

        /// <summary>
        /// Runs on the UI thread. Empty text hides the popup. If a search is still running,
        /// cancellation is requested and the timer is restarted, so the new text is searched 300 ms
        /// later. Otherwise the worker is created on first use and started.
        /// </summary>
        private void OnTimedEvent(Object source, System.Timers.ElapsedEventArgs e)
        {
            if (!String.IsNullOrEmpty(BindTextBox.Text))
            {
                if (backgroundWorker1 != null && backgroundWorker1.IsBusy)
                {
                    backgroundWorker1.CancelAsync();
                    time.Start();
                    return;
                }
                if (backgroundWorker1 == null)
                {
                    InitBackWorker();
                }
                backgroundWorker1.RunWorkerAsync();
            }
            else
            {
                Hide();
                return;
            }
        }

        /// <summary>
        /// Copies the current row's value from the bound column into the text box and puts the
        /// caret at the end. This does not start a search, since the timer is started only from the
        /// key handlers.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            DataGridViewRow dgvrow = Grid.CurrentRow;
            if (dgvrow == null)
            {
                return;
            }
            BindTextBox.Text = dgvrow.Cells[columnName].Value.ToString();
            BindTextBox.Select(BindTextBox.Text.Length, 0);
        }
        #endregion
        #region 工具方法
        /// <summary>
        /// Builds a filter expression for one column, doubling single quotes so the value stays
        /// inside its literal. For column Name and value ab: EQUALSIN gives Name = 'ab', LIKE gives
        /// '%ab%', PREFIXLIKE gives '%ab' and SUFFIXLIKE gives 'ab%'. Any other pattern, including
        /// NOTPREFIXLIKE, gives Name like '%ab%' AND Name not like 'ab%', meaning contains but does
        /// not start with the value.
        /// </summary>
        private string GetWhere(string columnName, string value)
        {
            value = value.Replace("'", "''");
            if (comparePattern == CompareType.EQUALSIN)
            {
                return columnName + " = '" + value + "' ";
            }
            if (comparePattern == CompareType.LIKE)
            {
                return columnName + " like '%" + value + "%' ";
            }
            if (comparePattern == CompareType.PREFIXLIKE)
            {
                return columnName + " like '%" + value + "' ";
            }
            if (comparePattern == CompareType.SUFFIXLIKE)
            {
                return columnName + " like '" + value + "%' ";
            }
            return columnName + " like '%" + value + "%' AND " + columnName + " not like '" + value + "%' ";
        }

        /// <summary>
        /// With no column list, every column counts as visible. A listed column, matched
        /// case-insensitively, returns its BIsVisible, and an unlisted column returns false.
        /// </summary>
        protected bool IsColumnVisible(string columnName)
        {
            if (columnInfoList == null)
            {
                return true;
            }
            foreach (ColumnSetupInfoDC columnInfo in columnInfoList)
            {
                if (columnName.Equals(columnInfo.VColumnName, StringComparison.InvariantCultureIgnoreCase))
                {
                    return columnInfo.BIsVisible;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns a cached table for text already searched. Otherwise it may first enlarge or load
        /// Source, then filters Source locally and caches the result. The result is cached only
        /// when Source was not meant to be enlarged from a tip rule, or the fetch succeeded; a
        /// failed fetch leaves it uncached, so the same text queries again next time. Returns null
        /// when there is neither a Source nor a tip rule.
        /// </summary>
        DataTable SearchDefault(string value)
        {
            if (inputCaches.ContainsKey(value))
            {
                return inputCaches[value];
            }
            bool needCache = true;
            string whereStrWithNotPrefix = "", whereStrWithSuffix = "";
            if (Source != null)
            {
                // Column setup is loaded by table name only once, while no list exists.
                if (columnInfoList == null && !string.IsNullOrEmpty(Source.TableName))
                {
                    ColumnInfoList = Grid.GetColumnInfo(Source.TableName);
                }
                bool isIncrementSource = false;
                if (this.quickSelect != null && this.quickSelect.DtSrouce != null)
                {
                    // When QuickSelect's table already holds FullDataCount rows, everything is
                    // local and no further rows are fetched.
                    if (quickSelect.DtSrouce.Rows.Count == quickSelect.FullDataCount)
                    {
                        isIncrementSource = true;
                    }
                }
                if (!isIncrementSource && !string.IsNullOrEmpty(tipRule))
                {
                    DataTable dt = GetIncrementSource(this.Source, value);
                    if (dt != null)
                    {
                        // With a primary key, Merge adds new rows and matches existing ones by
                        // key. The true argument preserves local changes.
                        if (this.source.PrimaryKey != null && this.source.PrimaryKey.Length > 0)
                        {
                            this.source.Merge(dt, true, MissingSchemaAction.AddWithKey);
                        }
                        else if (this.quickSelect != null)//source没有主键的情况下利用同一tipid或者sqlid下获得的表增量方式更新source
                        {
                            // Without a key, each fetched row is compared against every local row
                            // with QuickSelect.RowEqual and appended only if none matches. The
                            // loop stops early when cancellation is requested.
                            foreach (DataRow row in dt.Rows)
                            {
                                if (this.backgroundWorker1 != null && this.backgroundWorker1.CancellationPending)
                                {
                                    break;
                                }
                                bool haveThisRow = false;
                                foreach (DataRow localRow in this.source.Rows)
                                {
                                    if (this.quickSelect.RowEqual(row, localRow))
                                    {
                                        haveThisRow = true;
                                        break;
                                    }
                                }
                                if (!haveThisRow)
                                {
                                    this.source.Rows.Add(row.ItemArray);
                                }
                            }
                        }
                    }
                    else
                    {
                        needCache = false;
                    }
                }
            }
            else if (Source == null && !string.IsNullOrEmpty(tipRule))
            {
                // First load for a tip-rule binding: the returned table only provides the
                // structure and the column setup. It is then replaced by the rows
                // GetIncrementSource fetches for the current text. Each Source assignment clears
                // inputCaches, which happens before the result is cached below.
                DataSet ds = CommonControlSource.GetDataSourceByTipId(TipRule, 1, "", condition);
                if (ds != null && ds.Tables.Count > 0)
                {
                    this.Source = ds.Tables[0];
                    ColumnInfoList = Grid.GetColumnInfo(Source.TableName);
                    this.Source = GetIncrementSource(this.Source, value);
                    if (this.Source != null)
                    {
                        if (this.quickSelect != null)
                        {
                            this.quickSelect.DtSrouce = this.source;
                        }
                        else if (this.quickColumn != null)
                        {
                            this.quickColumn.SourceTable = this.source;
                        }
                    }
                    else
                    {
                        needCache = false;
                    }
                }
                else
                {
                    needCache = false;
                }
            }
            if (this.Source != null)
            {
                // Filters whatever Source now holds, including rows just merged or fetched.
                GetWhereStr(this.Source, value, ref whereStrWithNotPrefix, ref whereStrWithSuffix);

                DataTable outTable = FilterSource(this.Source, whereStrWithNotPrefix, whereStrWithSuffix);
                if (needCache && !inputCaches.ContainsKey(value))
                {
                    inputCaches.Add(value, outTable);
                }
                return outTable;
            }
            return null;
        }

        /// <summary>
        /// Builds two parallel OR expressions over the same columns. whereStrWithSuffix matches
        /// values starting with the text; whereStrWithNotPrefix matches values containing it
        /// elsewhere. comparePattern is switched for each GetWhere call and restored at the end.
        /// </summary>
        private void GetWhereStr(DataTable SourceDT, string value, ref string whereStrWithNotPrefix, ref string whereStrWithSuffix)
        {
            CompareType tempCompareType = comparePattern;

            if (searchMultiColumns)
            {
                // Without SearchFields, string columns that IsColumnVisible accepts are used.
                // Flag, Flag2 and names containing VCCC_ are excluded in both branches.
                if (SearchFields == null || SearchFields.Length == 0)
                {
                    foreach (DataColumn col in SourceDT.Columns)
                    {
                        if (col.DataType == typeof(string) && IsColumnVisible(col.ColumnName) && !col.ColumnName.Equals("Flag", StringComparison.OrdinalIgnoreCase) && !col.ColumnName.Equals("Flag2", StringComparison.OrdinalIgnoreCase) && !col.ColumnName.Contains("VCCC_"))
                        {

                            comparePattern = CompareType.SUFFIXLIKE;
                            whereStrWithSuffix = whereStrWithSuffix + GetWhere(col.ColumnName, value) + " or ";
                            comparePattern = CompareType.NOTPREFIXLIKE;
                            whereStrWithNotPrefix = whereStrWithNotPrefix + GetWhere(col.ColumnName, value) + " or ";
                        }
                    }
                }
                else
                {
                    // Listed fields missing from the table are skipped, and visibility is not
                    // checked for listed fields.
                    foreach (string column in SearchFields)
                    {
                        if (SourceDT.Columns.Contains(column))
                        {
                            DataColumn col = SourceDT.Columns[column];
                            if (col.DataType == typeof(string) && !col.ColumnName.Equals("Flag", StringComparison.OrdinalIgnoreCase) && !col.ColumnName.Equals("Flag2", StringComparison.OrdinalIgnoreCase) && !col.ColumnName.Contains("VCCC_"))
                            {
                                comparePattern = CompareType.SUFFIXLIKE;
                                whereStrWithSuffix = whereStrWithSuffix + GetWhere(col.ColumnName, value) + " or ";
                                comparePattern = CompareType.NOTPREFIXLIKE;
                                whereStrWithNotPrefix = whereStrWithNotPrefix + GetWhere(col.ColumnName, value) + " or ";
                            }
                        }
                    }
                }

                // Trims the trailing separator: A or B or  becomes A or B . Both strings were
                // built in step, so both end the same way. If no column qualified, both stay empty
                // and FilterSource returns null.
                if (whereStrWithSuffix.EndsWith("or "))
                {
                    whereStrWithSuffix = whereStrWithSuffix.Substring(0, whereStrWithSuffix.LastIndexOf("or "));
                    whereStrWithNotPrefix = whereStrWithNotPrefix.Substring(0, whereStrWithNotPrefix.LastIndexOf("or "));
                }
            }
            else
            {
                comparePattern = CompareType.SUFFIXLIKE;
                whereStrWithSuffix = GetWhere(columnName, value);
                comparePattern = CompareType.NOTPREFIXLIKE;
                whereStrWithNotPrefix = GetWhere(columnName, value);
            }
            comparePattern = tempCompareType;
        }
        /// <summary>
        /// Puts the starts-with matches first, then contains-elsewhere matches that are not already
        /// present, so prefix hits head the list. Rows are copied by ItemArray into a schema clone,
        /// leaving Source untouched. A row can satisfy both expressions through different columns.
        /// It is skipped when it is the same DataRow as an earlier match, or, when the clone has a
        /// primary key, when a row with the same first key value is already present.
        /// </summary>
        private DataTable FilterSource(DataTable SourceDT, string whereStrWithNotPrefix, string whereStrWithSuffix)
        {
            if (SourceDT == null)
            {
                return null;
            }
            if (!string.IsNullOrEmpty(whereStrWithSuffix))
            {
                DataRow[] result1 = SourceDT.Select(whereStrWithSuffix);
                DataRow[] result2 = SourceDT.Select(whereStrWithNotPrefix);
                DataTable outTable = SourceDT.Clone();
                string primarykey = "";
                if (outTable.PrimaryKey.Length > 0)
                {
                    primarykey = outTable.PrimaryKey[0].ColumnName;
                }
                foreach (DataRow dr in result1)
                {
                    outTable.Rows.Add(dr.ItemArray);
                }
                foreach (DataRow dr2 in result2)
                {
                    bool has = false;
                    foreach (DataRow dr1 in result1)
                    {
                        if (dr1 == dr2)
                        {
                            has = true;
                            break;
                        }
                    }
                    if (!has)
                    {
                        if (primarykey == "")
                        {
                            outTable.Rows.Add(dr2.ItemArray);
                        }
                        else
                        {
                            if (outTable.Select(primarykey + "='" + dr2[primarykey].ToString().Replace("'", "''") + "'").Length == 0)
                            {
                                outTable.Rows.Add(dr2.ItemArray);
                            }
                        }
                    }
                }
                return outTable;
            }
            return null;
        }

        /// <summary>
        /// Builds one OR expression with the configured comparePattern over the same column set as
        /// GetWhereStr, and passes it with the tip rule and condition to CommonControlSource.
        /// structrueDT supplies only the column names and types. Returns null when no table comes
        /// back.
        /// </summary>
        private DataTable GetIncrementSource(DataTable structrueDT, string value)
        {
            string whereClause = "";
            if (SearchFields == null || SearchFields.Length == 0)
            {
                foreach (DataColumn col in structrueDT.Columns)
                {
                    if (col.DataType == typeof(string) && IsColumnVisible(col.ColumnName) && !col.ColumnName.Equals("Flag", StringComparison.OrdinalIgnoreCase) && !col.ColumnName.Equals("Flag2", StringComparison.OrdinalIgnoreCase) && !col.ColumnName.Contains("VCCC_"))
                    {
                        whereClause = whereClause + GetWhere(col.ColumnName, value) + " or ";
                    }
                }
            }
            else
            {
                foreach (string column in SearchFields)
                {
                    if (structrueDT.Columns.Contains(column))
                    {
                        DataColumn col = structrueDT.Columns[column];
                        if (col.DataType == typeof(string) && !col.ColumnName.Equals("Flag", StringComparison.OrdinalIgnoreCase) && !col.ColumnName.Equals("Flag2", StringComparison.OrdinalIgnoreCase) && !col.ColumnName.Contains("VCCC_"))
                        {
                            whereClause = whereClause + GetWhere(col.ColumnName, value) + " or ";
                        }
                    }
                }
            }
            if (whereClause.EndsWith("or "))
            {
                whereClause = whereClause.Substring(0, whereClause.LastIndexOf("or "));
            }
            DataSet ds = CommonControlSource.GetDataSourceByTipId(TipRule, 50, whereClause, condition);
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// Prefers the tip rule; with none it falls back to the current Source, otherwise null.
        /// </summary>
        private DataTable LazyLoadSourceDefault()
        {
            if (!string.IsNullOrEmpty(tipRule))
            {
                DataSet ds = CommonControlSource.GetDataSourceByTipId(this.tipRule, this.condition);
                if (ds != null && ds.Tables.Count > 0)
                {
                    return ds.Tables[0];
                }
                return null;
            }
            else if (Source != null)
            {
                return Source;
            }
            return null;
        }


        /// <summary>
        /// Tip-rule binding leaves Source as it is; when Source is null, SearchDefault loads it on
        /// the first search.
        /// </summary>
        public void BindingSource(string tipRule, string[] condition, string bindTextBoxToColumnName)
        {
            TipRule = tipRule;
            this.condition = condition;
            this.columnName = bindTextBoxToColumnName;
        }

        /// <summary>
        /// Goes through the Source property, so a different table clears inputCaches.
        /// </summary>
        public void BindingSource(DataTable Source, string bindTextBoxToColumnName)
        {
            this.Source = Source;
            this.columnName = bindTextBoxToColumnName;
        }

        public void BindingSource(SOLRIFEN.UI.Common.TipControlSoruce tipSource, string bindTextBoxToColumnName)
        {
            // A non-empty TipId takes precedence; DataSource is used only when there is no tip id.
            if (tipSource.TipId != null && !string.IsNullOrEmpty(tipSource.TipId.ToString()))
            {
                TipRule = tipSource.TipId;
                condition = tipSource.Conditions;
            }
            else if (tipSource.DataSource != null)
            {
                source = tipSource.DataSource;
            }
            this.columnName = bindTextBoxToColumnName;
        }

        /// <summary>
        /// Nulling source makes the next SearchDefault with a tip rule reload its table from
        /// scratch.
        /// </summary>
        internal void ClearCache()
        {
            //这个清空主要是供grid使用的，当同一个grid再次选择其他的grideditingcontrol时需要清空之前缓存的source
            inputCaches.Clear();
            source = null;
        }

        #endregion
    }
}
