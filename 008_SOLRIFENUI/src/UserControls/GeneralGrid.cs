/*
 * Wraps a GeneralGridBase grid in a panel together with a hidden one-row sum grid, separate
 * vertical and horizontal scroll bars, and a hidden tool strip. Most public properties just read
 * or write the matching property of the inner grid. The constructor lays out the children, then
 * InitializeDefault reads the AlowMulFilter app setting and hooks Load. Toolbar buttons are built
 * only in the Load handler, so ToolAreaCommonButtons and ToolBarStyle must be set before the
 * control loads to have any effect. Double-clicks on the sum grid are passed on through
 * GeneralGridCellDoubleClickEventF.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls
{
    public partial class GeneralGrid : UserControl, IGeneralGrid, ISupportInitialize
    {
        /// <summary>
        /// Owns bdsDataSource, which is created with this container, so Dispose releases both
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource bdsDataSource;
        private System.Windows.Forms.Panel ContentPanel;
        private GeneralGridBase grid;
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.Panel horizontalPanel;
        private System.Windows.Forms.HScrollBar hScrollBar1;
        private System.Windows.Forms.Panel botPanel;
        private System.Windows.Forms.Panel sumPanel;
        private System.Windows.Forms.DataGridView sumGrid;
        private ToolStripControl toolStrip;

        private bool isToolBarVisible;
        /// <summary>
        /// True only when the AlowMulFilter app setting is exactly "1".
        /// </summary>
        private bool isAlowMulFilter;
        /// <summary>
        /// Defaults to AccordingSet in InitializeDefault; the Load handler checks it to decide
        /// whether to append the close button.
        /// </summary>
        private eToolBarStyle _ToolBarStyle;
        /// <summary>
        /// Stays null until a caller sets it; otherwise the Load handler fills it with a default
        /// set of six buttons.
        /// </summary>
        ToolButton[] toolAreaCommonButtons;
        /// <summary>
        /// Handed to the tool strip unchanged alongside the common buttons, whether null, empty or
        /// filled.
        /// </summary>
        string[][] toolAreaSelfDefineButtons;
        private bool isUpdataDataSource;
        private int canShowCount;

        /// <summary>
        /// Only the components container is disposed here when disposing is true; child controls
        /// are left to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The SuspendLayout and BeginInit calls at the start are paired with ResumeLayout and
        /// EndInit at the end, so layout and grid initialization run once after every property is
        /// set. The sum panel, vertical scroll bar, horizontal panel and tool strip all start
        /// hidden. Every listed grid event is routed to a handler on this class.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ContentPanel = new System.Windows.Forms.Panel();
            this.grid = new GeneralGridBase();
            this.sumPanel = new System.Windows.Forms.Panel();
            this.sumGrid = new System.Windows.Forms.DataGridView();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.horizontalPanel = new System.Windows.Forms.Panel();
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.botPanel = new System.Windows.Forms.Panel();
            this.bdsDataSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip = new ToolStripControl();
            this.ContentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.sumPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sumGrid)).BeginInit();
            this.horizontalPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bdsDataSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ContentPanel
            // 
            this.ContentPanel.Controls.Add(this.grid);
            this.ContentPanel.Controls.Add(this.sumPanel);
            this.ContentPanel.Controls.Add(this.vScrollBar1);
            this.ContentPanel.Controls.Add(this.horizontalPanel);
            this.ContentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContentPanel.Location = new System.Drawing.Point(0, 25);
            this.ContentPanel.Name = "ContentPanel";
            this.ContentPanel.Size = new System.Drawing.Size(372, 256);
            this.ContentPanel.TabIndex = 0;
            // 
            // grid
            // 
            this.grid.AllowSort = true;
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grid.BottomSumRowStyle = GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.grid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeight = 28;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid.HideColumnsUndefinedInDataObject = true;
            this.grid.IfHideZero = false;
            this.grid.IsShowRowNumber = true;
            this.grid.Location = new System.Drawing.Point(0, 0);
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.ReadOnlyButNotSetCol = false;
            this.grid.RowHeadersWidth = 30;
            this.grid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.grid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grid.RowTemplate.Height = 20;
            this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid.ShieldValueChange = false;
            this.grid.Size = new System.Drawing.Size(355, 218);
            this.grid.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.grid.TabIndex = 5;
            this.grid.BeforeDataSourceChanged += new BeforeDataSourceChangedHandler(this.grid_BeforeDataSourceChanged);
            this.grid.AfterDataSourceChanged += new System.EventHandler(this.grid_AfterDataSourceChanged);
            this.grid.AfterRightKeyFilter += new System.EventHandler(this.grid_AfterRightKeyFilter);
            this.grid.BeforeRightKeyFilter += new System.EventHandler(this.grid_BeforeRightKeyFilter);
            this.grid.AfterSortData += new System.EventHandler(this.grid_AfterSortData);
            this.grid.DataSourceChanged += new System.EventHandler(this.grid_DataSourceChanged);
            this.grid.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.grid_CellBeginEdit);
            this.grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellClick);
            this.grid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellContentClick);
            this.grid.CellContextMenuStripNeeded += new System.Windows.Forms.DataGridViewCellContextMenuStripNeededEventHandler(this.grid_CellContextMenuStripNeeded);
            this.grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellDoubleClick);
            this.grid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellEndEdit);
            this.grid.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellEnter);
            this.grid.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            this.grid.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellLeave);
            this.grid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grid_CellMouseClick);
            this.grid.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grid_CellMouseDoubleClick);
            this.grid.CellMouseMove += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grid_CellMouseMove);
            this.grid.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grid_CellMouseUp);
            this.grid.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.grid_CellPainting);
            this.grid.CellParsing += new System.Windows.Forms.DataGridViewCellParsingEventHandler(this.grid_CellParsing);
            this.grid.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_CellValidated);
            this.grid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.grid_CellValidating);
            this.grid.ColumnAdded += new System.Windows.Forms.DataGridViewColumnEventHandler(this.grid_ColumnAdded);
            this.grid.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grid_ColumnHeaderMouseClick);
            this.grid.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.grid_ColumnWidthChanged);
            this.grid.CurrentCellDirtyStateChanged += new System.EventHandler(this.grid_CurrentCellDirtyStateChanged);
            this.grid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.grid_DataError);
            this.grid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.grid_EditingControlShowing);
            this.grid.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_RowEnter);
            this.grid.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.grid_RowsAdded);
            this.grid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.grid_RowValidating);
            this.grid.SelectionChanged += new System.EventHandler(this.grid_SelectionChanged);
            this.grid.Paint += new System.Windows.Forms.PaintEventHandler(this.grid_Paint);
            this.grid.Enter += new System.EventHandler(this.grid_Enter);
            this.grid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
            this.grid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grid_KeyPress);
            this.grid.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grid_KeyUp);
            this.grid.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.grid_MouseWheel);
            // 
            // sumPanel
            // 
            this.sumPanel.BackColor = System.Drawing.SystemColors.ControlDark;
            this.sumPanel.Controls.Add(this.sumGrid);
            this.sumPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.sumPanel.Location = new System.Drawing.Point(0, 218);
            this.sumPanel.Name = "sumPanel";
            this.sumPanel.Size = new System.Drawing.Size(355, 21);
            this.sumPanel.TabIndex = 8;
            this.sumPanel.Visible = false;
            // 
            // sumGrid
            // 
            this.sumGrid.AllowUserToAddRows = false;
            this.sumGrid.AllowUserToDeleteRows = false;
            this.sumGrid.AllowUserToResizeColumns = false;
            this.sumGrid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.sumGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sumGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sumGrid.ColumnHeadersVisible = false;
            this.sumGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sumGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.sumGrid.EnableHeadersVisualStyles = false;
            this.sumGrid.Location = new System.Drawing.Point(0, 0);
            this.sumGrid.MultiSelect = false;
            this.sumGrid.Name = "sumGrid";
            this.sumGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.sumGrid.RowTemplate.Height = 23;
            this.sumGrid.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.sumGrid.Size = new System.Drawing.Size(355, 21);
            this.sumGrid.TabIndex = 0;
            this.sumGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.sumGrid_CellClick);
            this.sumGrid.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.sumGrid_RowPostPaint);
            this.sumGrid.Paint += new System.Windows.Forms.PaintEventHandler(this.sumGrid_Paint);
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.vScrollBar1.Location = new System.Drawing.Point(355, 0);
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(17, 239);
            this.vScrollBar1.TabIndex = 3;
            this.vScrollBar1.Visible = false;
            this.vScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.vScrollBar1_Scroll);
            // 
            // horizontalPanel
            // 
            this.horizontalPanel.Controls.Add(this.hScrollBar1);
            this.horizontalPanel.Controls.Add(this.botPanel);
            this.horizontalPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.horizontalPanel.Location = new System.Drawing.Point(0, 239);
            this.horizontalPanel.Name = "horizontalPanel";
            this.horizontalPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.horizontalPanel.Size = new System.Drawing.Size(372, 17);
            this.horizontalPanel.TabIndex = 10;
            this.horizontalPanel.Visible = false;
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hScrollBar1.Location = new System.Drawing.Point(0, 0);
            this.hScrollBar1.Name = "hScrollBar1";
            this.hScrollBar1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hScrollBar1.Size = new System.Drawing.Size(355, 17);
            this.hScrollBar1.TabIndex = 2;
            this.hScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);
            // 
            // botPanel
            // 
            this.botPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.botPanel.Location = new System.Drawing.Point(355, 0);
            this.botPanel.Name = "botPanel";
            this.botPanel.Size = new System.Drawing.Size(17, 17);
            this.botPanel.TabIndex = 7;
            // 
            // toolStrip
            // 
            this.toolStrip.AutoSize = false;
            this.toolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(372, 25);
            this.toolStrip.TabIndex = 0;
            this.toolStrip.Text = "toolStripControl1";
            this.toolStrip.Visible = false;
            this.toolStrip.ToolStripButtonClick += new ToolStripControl.ToolStripButtonClickEventHander(this.ToolStripButtonClick);
            // 
            // GeneralGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ContentPanel);
            this.Controls.Add(this.toolStrip);
            this.Name = "GeneralGrid";
            this.Size = new System.Drawing.Size(372, 281);
            this.ContentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.sumPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sumGrid)).EndInit();
            this.horizontalPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bdsDataSource)).EndInit();
            this.ResumeLayout(false);
        }

        public GeneralGrid()
        {
            // InitializeDefault must run second because it uses grid, sumGrid and toolStrip, which
            // only exist once InitializeComponent has run.
            InitializeComponent();
            InitializeDefault();
        }

        private void InitializeDefault()
        {
            isToolBarVisible = false;
            _ToolBarStyle=eToolBarStyle.AccordingSet;
            SumRowStyle = RunTimeDefaultValue.SumRowStyle;
            toolStrip.IsNeedHelpClose = false;
            this.Load+=new EventHandler(GeneralGrid_Load);
            this.sumGrid.CellDoubleClick += new DataGridViewCellEventHandler(sumGrid_CellDoubleClick);
            // AppSettings returns null for a missing key, and null falls into the else branch, so
            // multi-filtering stays off.
            String CanFilterMul = System.Configuration.ConfigurationManager.AppSettings["AlowMulFilter"];

            if (CanFilterMul == "1")
            {
                this.isAlowMulFilter = true;
            }
            else
            {
                this.isAlowMulFilter = false;
            }

            // The grid's flag is written only when the setting is on, so otherwise the grid keeps
            // its own default.
            if (this.isAlowMulFilter)
            {
                this.grid.IsAlowMulFilter = this.isAlowMulFilter;
            }
        }

        void sumGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 marks the event as coming from the sum row rather than a data row; the
            // column index is the one clicked in the sum grid.
            GroupSumRowEventArgs g = new GroupSumRowEventArgs(-1, e.ColumnIndex, false, true, "");
            GeneralGridCellDoubleClickEventF(this,g);
        }

        /// <summary>
        /// In the condition, &amp;&amp; binds tighter than ||, so the caller's buttons are used
        /// when either array is non-empty. For example, if the common buttons are null and the
        /// self-defined array holds one entry, the first branch runs and passes null for the common
        /// buttons.
        /// </summary>
        void GeneralGrid_Load(object sender, EventArgs e)
        {
            if (this.toolAreaCommonButtons != null && this.toolAreaCommonButtons.Length > 0||
                this.toolAreaSelfDefineButtons!=null && this.toolAreaSelfDefineButtons.Length > 0 )
            {
                this.toolStrip.AddToolStripButton(this.toolAreaCommonButtons,this.toolAreaSelfDefineButtons);
            }
            else
            {
                // Only the common set is replaced; the self-defined array is still passed as it
                // stands, whether null or empty.
                this.toolAreaCommonButtons = new ToolButton[]{ToolButton.Panel, ToolButton.Preview, 
                    ToolButton.Print,ToolButton.ExportToExcel,ToolButton.GroupCollect,ToolButton.Filter};
                this.toolStrip.AddToolStripButton(this.toolAreaCommonButtons,this.toolAreaSelfDefineButtons);
            }

            // The close button is added after the template buttons, so it is the last item in the
            // strip, and it is right-aligned. Its Tag "999" and name "tsbPop" identify it, and
            // clicks go to tsbPop_Click.
            if(this._ToolBarStyle.Equals(eToolBarStyle.AccordingSet))
            {
                ToolStripButton t=new ToolStripButton();
                t.Alignment=ToolStripItemAlignment.Right;
                t.DisplayStyle=ToolStripItemDisplayStyle.Image;
                t.Image = SOLRIFEN.UI.Common.Properties.Resources.GridToolBarClose;
                t.ImageScaling=ToolStripItemImageScaling.None;
                t.ImageTransparentColor = System.Drawing.Color.Magenta;
                t.Name="tsbPop";
                t.Size=new Size(23,23) ;
                t.Tag="999";
                t.ToolTipText=LabelText.GetTemplateText("ToolBarTip");
                t.Click +=new EventHandler(tsbPop_Click);
                this.toolStrip.Items.Add(t);
            }

        }

        /// <summary>
        /// 工具栏样式：AccordingSet（默认）时在按扭之后加关闭按扭（GeneralGrid_Load）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public eToolBarStyle ToolBarStyle
        {
            get { return _ToolBarStyle; }
            set { _ToolBarStyle = value; }
        }

        /// <summary>
        /// 工具栏的模板按扭，加载时生成（GeneralGrid_Load）；未设定时用默认的一组
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ToolButton[] ToolAreaCommonButtons
        {
            get { return toolAreaCommonButtons; }
            set { toolAreaCommonButtons = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsCurrentRowDirty
        {
            get
            {
                // Reports on the inner grid's current row; the wrapper keeps no dirty state of its
                // own.
                return this.grid.IsCurrentRowDirty;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsCurrentCellInEditMode
        {
            get
            {
                return grid.IsCurrentCellInEditMode;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PaginationColumn
        {
            get
            {
                // Stored only on the inner grid; this control keeps no copy.
                return grid.PaginationColumn;
            }
            set
            {
                grid.PaginationColumn = value;
            }
        }

        #region Control数据属性
        /// <summary>
        /// The new modifier hides the base TabIndex, so through a GeneralGrid reference the tab
        /// order is read and set on the inner grid. Through a Control reference, the wrapper's own
        /// TabIndex is used instead.
        /// </summary>
        [Browsable(true)]
        [Description("获取或设置在控件的容器的控件的 Tab 键顺序")]
        public new int TabIndex
        {
            get { return grid.TabIndex; }
            set { grid.TabIndex = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("获取一个值，该值指示控件是否有输入焦点")]
        public new bool Focused
        {
            // Reports whether the inner grid has focus, not the wrapper panel.
            get{return grid.Focused;}
        }

        [Browsable(true)]
        public new String Name
        {
            get { return grid.Name; }
            // Both names are written, so the getter, which reads the grid's name, matches the
            // control's base Name after a set.
            set 
            { 
                grid.Name = value;
                base.Name = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("获取或设置当前显示在 System.Windows.Forms.DataGridView 中的第一个单元格；此单元格通常位于左上角")]
        public DataGridViewCell FirstDisplayedCell
        {
            get 
            {
                return grid.FirstDisplayedCell;
            }
        }

        [Browsable(true)]
        [Description("获取或设置要在 System.Windows.Forms.DataGridView 控件中显示的滚动条的类型")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ScrollBars ScrollBars
        {
            get { return grid.ScrollBars; }
            set { grid.ScrollBars = value; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("列标题是否可见")]
        public bool ColumnHeadersVisible
        {
            get { return grid.ColumnHeadersVisible; }
            set { grid.ColumnHeadersVisible = value; }
        }

        /// <summary>
        /// Arguments come column first and then row, the reverse of Rows[row].Cells[column]. An
        /// index out of range throws from the row or cell collection. The setter replaces the cell
        /// object in place.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("指定索引位置的 System.Windows.Forms.DataGridViewCell")]
        public DataGridViewCell this[int columnIndex, int rowIndex]
        {
            get
            {
                return this.grid.Rows[rowIndex].Cells[columnIndex];
            }
            set
            {
                grid.Rows[rowIndex].Cells[columnIndex] = value;
            }
        }

        /// <summary>
        /// Looks up the column by name within the row's cells; an unknown name throws from the cell
        /// collection instead of returning null.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("指定索引位置的 System.Windows.Forms.DataGridViewCell")]
        public DataGridViewCell this[String columnName, int rowIndex]
        {
            get
            {
                return this.grid.Rows[rowIndex].Cells[columnName];
            }
            set
            {
                grid.Rows[rowIndex].Cells[columnName] = value;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件中的所有行")]
        public DataGridViewRowCollection Rows
        {
            // Returns the grid's live collection, so adding or removing through it changes the
            // displayed rows directly.
            get { return grid.Rows; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件中的所有列")]
        public DataGridViewColumnCollection Columns
        {
            // Live column collection of the inner grid; this includes columns the grid adds on its
            // own, which raise grid_ColumnAdded.
            get { return this.grid.Columns; }
        }

        [Description("是否允许排序")]
        public bool AllowSort
        {
            get { return this.grid.AllowSort; }
            set { this.grid.AllowSort = value; }
        }

        [Description("获取或设置一个值，该值指示是否向用户显示添加行的选项")]
        public bool AllowUserToAddRows
        {
            get { return this.grid.AllowUserToAddRows; }
            set { this.grid.AllowUserToAddRows = value; }
        }

        [Description("获取或设置一个值，该值指示是否允许用户从 System.Windows.Forms.DataGridView 中删除行")]
        public bool AllowUserToDeleteRows
        {
            get { return grid.AllowUserToDeleteRows; }
            set { grid.AllowUserToDeleteRows = value; }
        }

        [Description("获取或设置应用于 System.Windows.Forms.DataGridView 的奇数行的默认单元格样式")]
        public DataGridViewCellStyle AlternatingRowsDefaultCellStyle
        {
            get { return grid.AlternatingRowsDefaultCellStyle; }
            set { grid.AlternatingRowsDefaultCellStyle = value; }
        }

        [Description("获取或设置 System.Windows.Forms.DataGridView 的背景色")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color BackgroundColor
        {
            // Hidden from the designer, so the Control background set in InitializeComponent stays
            // unless code changes it at run time.
            get { return grid.BackgroundColor; }
            set { grid.BackgroundColor = value; }
        }

        [Description(" 获取或设置一个值，该值指示用户是否可以将单元格的文本值复制到 System.Windows.Forms.Clipboard，以及是否包括行标题和列标题文本")]
        public DataGridViewClipboardCopyMode ClipboardCopyMode
        {
            get { return grid.ClipboardCopyMode; }
            set { grid.ClipboardCopyMode = value; }
        }

        [Description("获取或设置默认列标题样式")]
        public DataGridViewCellStyle ColumnHeadersDefaultCellStyle
        {
            get { return grid.ColumnHeadersDefaultCellStyle; }
            set { grid.ColumnHeadersDefaultCellStyle = value; }
        }

        [Description(" 获取或设置一个值，该值指示是否可以调整列标题的高度，以及它是由用户调整还是根据标题的内容自动调整")]
        [Browsable(false)]
        public DataGridViewColumnHeadersHeightSizeMode ColumnHeadersHeightSizeMode
        {
            get { return grid.ColumnHeadersHeightSizeMode; }
            set { grid.ColumnHeadersHeightSizeMode = value; }
        }

        [Description("获取或设置一个值，该值指示如何开始编辑单元格")]
        public DataGridViewEditMode EditMode
        {
            get { return grid.EditMode; }
            set { grid.EditMode = value; }
        }

        [Description("获取或设置一个值，该值指示是否允许用户一次选择 System.Windows.Forms.DataGridView 的多个单元格、行或列")]
        public bool MultiSelect
        {
            get { return grid.MultiSelect; }
            set { grid.MultiSelect = value; }
        }

        [Description("获取或设置包含行标题的列的宽度（以像素为单位）")]
        public int RowHeadersWidth
        {
            get { return grid.RowHeadersWidth; }
            set { grid.RowHeadersWidth = value; }
        }

        [Description("获取或设置一个值，该值指示是否显示包含行标题的列")]
        public bool RowHeadersVisible
        {
            get { return grid.RowHeadersVisible; }
            set { grid.RowHeadersVisible = value; }
        }

        [Description("获取或设置一个值，该值指示是否可以调整行标题的宽度，以及它是由用户调整还是根据标题的内容自动调整")]
        public DataGridViewRowHeadersWidthSizeMode RowHeadersWidthSizeMode
        {
            get { return grid.RowHeadersWidthSizeMode; }
            set { grid.RowHeadersWidthSizeMode = value; }
        }

        [Description("获取或设置一行，该行表示控件中所有行的模板")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataGridViewRow RowTemplate
        {
            // Read-only, but the returned template is live: changes to it affect rows the grid
            // creates after the change, such as the 20-pixel height set in InitializeComponent.
            get { return grid.RowTemplate; }
        }

        #endregion
    }
}
