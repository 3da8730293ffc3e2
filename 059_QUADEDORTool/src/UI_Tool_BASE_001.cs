/*
 * Builds a query window from a query code: a condition panel, a main result grid with an optional
 * detail grid below it, and a "retrieve more" filter box. Both constructors run MyInit, which
 * wires the query controls to their grids and reports, and then call gpbQuery.InitControl. After
 * that, configuration read through gpbQuery.QueryHelper decides report mode, whether the form has
 * a retrieve panel, and whether entering a row loads detail rows. An optional extension object
 * from the query control can supply toolbar buttons and veto or replace the toolbar, double-click
 * and row-enter handling. When the form is first shown it either closes with a warning or runs or
 * clears the query. Toolbar commands export, print, preview, filter or group the main grid, using
 * the digest label as the title when it is visible.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Print;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.ProxyTool.SelfQuerySVCProxy;
namespace QUADEDOR.Tool
{
	public class UI_Tool_BASE_001 : FreeBaseForm
	{
		private QUADEDOR.ProxyTool.SelfQuerySVCProxy.LoginKey loginKey;
		/// <summary>
		/// Second table of the last result set, kept so column styles can be reapplied after the
		/// grid is regrouped or its panel changes; null when the result had fewer than two tables.
		/// </summary>
		private DataTable _LabelInfoTable;
		/// <summary>
		/// Taken from the query control after InitControl and may be null; when set, it is
		/// consulted before the default toolbar, double-click and row-enter behaviour.
		/// </summary>
		private CustomQueryExtensionBase customerQueryFormExtensionBase;
		/// <summary>
		/// Read from the main config. Load uncovers the detail panel when it is set, and RowEnter
		/// loads detail rows only when it is set and there is no extension.
		/// </summary>
		private bool isMasterRowEnterRetrieveDetail;
		/// <summary>
		/// When true, Shown does not hook RetrieveMoreEvent, so the retrieve-more filter is not
		/// applied to the main grid's data by this form.
		/// </summary>
		private bool _CustomRetrieveMore;
		private IContainer components = null;
		private SplitContainer spcLayout;
		private GroupBox gbQuery;
		private GroupBox gbResult;
		private CustomerTableQueryControl gpbQuery;
		private SplitContainer spcGrid;
		private GeneralGrid dgvRetrieve;
		private Label lbDigest;
		private GeneralGrid dgvChild;
		private CustomerTableQueryControl cqrChild;
		private GroupBox retrieveMoreGro;
		private Button delMore;
		private Button addMore;
		private FilterCommonControl retrieveMore;
		private CollapsibleSplitter collapsibleSplitter;
		private Q3ReportControl reportMain;
		private Q3ReportControl reportChild;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CustomerTableQueryControl QueryRegionPanel
		{
			get
			{
				return this.gpbQuery;
			}
		}
		/// <summary>
		/// Must be settled before Shown, because Shown wires the add/delete buttons and the filter
		/// only while the box is visible; in report mode the constructors turn it off.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Description("查询更多区域是否可见"), Browsable(false)]
		public bool RetrieveMoreVisible
		{
			get
			{
				return this.retrieveMoreGro.Visible;
			}
			set
			{
				this.retrieveMoreGro.Visible = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), Description("是否自己处理查询更多")]
		public bool CustomRetrieveMore
		{
			get
			{
				return this._CustomRetrieveMore;
			}
			set
			{
				this._CustomRetrieveMore = value;
			}
		}
		/// <summary>
		/// MyInit runs before InitControl so the grids, reports and any code derived from TransCode
		/// are in place first; the extension and the config flags are read only after InitControl.
		/// </summary>
		public UI_Tool_BASE_001()
		{
			this.InitializeComponent();
			this.MyInit();
			this.gpbQuery.InitControl(this);
			if (this.gpbQuery.IsQ3Report)
			{
				this.RetrieveMoreVisible = false;
			}
			this.customerQueryFormExtensionBase = this.gpbQuery.CustomerQueryExtensionInstance;
			base.HasRetrievePanel = this.gpbQuery.QueryHelper.HasQueryArea;
			this.isMasterRowEnterRetrieveDetail = this.gpbQuery.QueryHelper.ConfigInfo.MainConfig.IsRowEnterRetrieveDetail;
		}
		/// <summary>
		/// The explicit code is assigned after MyInit, so it replaces any code derived from
		/// TransCode, and the window title is taken from the configured query name.
		/// </summary>
		public UI_Tool_BASE_001(string queryCode)
		{
			this.InitializeComponent();
			this.MyInit();
			this.gpbQuery.QueryCode = queryCode;
			this.gpbQuery.InitControl(this);
			if (this.gpbQuery.IsQ3Report)
			{
				this.RetrieveMoreVisible = false;
			}
			this.customerQueryFormExtensionBase = this.gpbQuery.CustomerQueryExtensionInstance;
			base.Text = this.gpbQuery.QueryHelper.ConfigInfo.MainConfig.VQueryName;
			base.HasRetrievePanel = this.gpbQuery.QueryHelper.HasQueryArea;
			this.isMasterRowEnterRetrieveDetail = this.gpbQuery.QueryHelper.ConfigInfo.MainConfig.IsRowEnterRetrieveDetail;
		}
		private void MyInit()
		{
			if (!string.IsNullOrEmpty(base.TransCode))
			{
				// For example, TransCode "UI_Tool_BASE_001_ABC" becomes "_ABC" after Replace and
				// "ABC" after TrimStart.
				string text = base.TransCode.Replace("UI_Tool_BASE_001", "");
				this.gpbQuery.QueryCode = text.TrimStart(new char[]
				{
					'_'
				});
			}
			this.gpbQuery.QueryGrid = this.dgvRetrieve;
			this.gpbQuery.QueryReport = this.reportMain;
			this.cqrChild.QueryGrid = this.dgvChild;
			this.cqrChild.QueryReport = this.reportChild;
			this.loginKey = base.GetLoginKey<QUADEDOR.ProxyTool.SelfQuerySVCProxy.LoginKey>();
			this.dgvRetrieve.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvRetrieve.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
			this.dgvRetrieve.ReadOnly = true;
			// Moves the base form's retrieve container inside the query control.
			this.RetrieveContainer.Parent = this.gpbQuery;
			this.lbDigest.Visible = false;
			this.retrieveMoreGro.Text = LabelText.GetFormLayoutControlText("gpbRetrieveMore");
			this.dgvRetrieve.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvRetrieve_CellDoubleClick);
			this.dgvRetrieve.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(this.dgvRetrieve_GeneralGridCellDoubleClickEvent);
			this.dgvRetrieve.BeforeRowEnter += new GeneralGrid.GeneralGridRowEnterEventHanlder(this.dgvRetrieve_BeforeRowEnter);
			this.dgvRetrieve.RowEnter += new DataGridViewCellEventHandler(this.dgvRetrieve_RowEnter);
			this.dgvRetrieve.AfterRowEnter += new GeneralGrid.GeneralGridRowEnterEventHanlder(this.dgvRetrieve_AfterRowEnter);
			base.Load += new EventHandler(this.UI_Tool_BASE_001_Load);
			base.Shown += new EventHandler(this.UI_Tool_BASE_001_Shown);
		}
		/// <summary>
		/// The extension's button arrays are copied first; the defaults apply only while
		/// CommonButtons is still null. In that case SelfDefineButtons is also replaced by a single
		/// "Query" button, overwriting any value copied from the extension.
		/// </summary>
		protected override void GetButtons()
		{
			if (this.customerQueryFormExtensionBase != null)
			{
				this.customerQueryFormExtensionBase.GetButtons();
				this.CommonButtons = this.customerQueryFormExtensionBase.CommonButtons;
				this.SelfDefineButtons = this.customerQueryFormExtensionBase.SelfDefineButtons;
				this.SelfDefineFirstButtons = this.customerQueryFormExtensionBase.SelfDefineFirstButtons;
			}
			if (base.CommonButtons == null)
			{
				if (this.gpbQuery.IsQ3Report)
				{
					// Report mode offers only Refresh and Panel.
					ToolButton[] action = new ToolButton[]
					{
						ToolButton.Refresh,
						ToolButton.Panel
					};
					base.CommonButtons = action;
				}
				else
				{
					ToolButton[] buttons = new ToolButton[8];
					buttons[0] = ToolButton.CustomGroup;
					buttons[1] = ToolButton.ExportToExcel;
					buttons[2] = ToolButton.Preview;
					buttons[3] = ToolButton.Print;
					buttons[4] = ToolButton.Refresh;
					buttons[5] = ToolButton.NoneQ;
					buttons[6] = ToolButton.Filter;
					buttons[7] = ToolButton.Panel;
					base.CommonButtons = buttons;
				}
				string[][] selfDefineButtons = new string[1][];
				string[] queryButton = new string[1];
				queryButton[0] = "Query";
				selfDefineButtons[0] = queryButton;
				this.SelfDefineButtons = selfDefineButtons;
			}
		}
		/// <summary>
		/// The extension runs first, and a false result suppresses Refresh, NoneQ, export, preview,
		/// print and item 91. CustomGroup and Filter ignore that result and always run.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool result = true;
			if (this.customerQueryFormExtensionBase != null)
			{
				result = this.customerQueryFormExtensionBase.ToolStripItemClick(itemIndex);
			}
			ToolButton button = (ToolButton)itemIndex;
			switch (button)
			{
			case ToolButton.Refresh:
				if (result)
				{
					result = this.DoQuery();
				}
				break;
			case ToolButton.NoneQ:
				if (result)
				{
					this.dgvRetrieve.SetPanel();
					// Rebuilding the panel resets the columns, so styles are reapplied from the
					// stored label table.
					this.gpbQuery.QueryHelper.SetColumnStyle(this._LabelInfoTable);
				}
				break;
			case ToolButton.ExportToExcel:
				if (result)
				{
					result = this.DoExportToExcel();
				}
				break;
			case ToolButton.Preview:
				if (result)
				{
					result = this.DoPreview();
				}
				break;
			case ToolButton.Print:
				if (result)
				{
					result = this.DoPrint();
				}
				break;
			case ToolButton.CustomGroup:
				result = this.DoCustomGroup();
				break;
			default:
				if (button != ToolButton.Filter)
				{
					// Item index 91 runs the query like Refresh.
					if (result && itemIndex == 91)
					{
						result = this.DoQuery();
					}
				}
				else
				{
					result = this.DoFilter();
				}
				break;
			}
			return result;
		}
		private bool DoQuery()
		{
			return this.gpbQuery.DoQueryButtonClick();
		}
		/// <summary>
		/// For hidden-query configs the condition panel collapses after results arrive. The digest
		/// is refreshed before the label table is replaced.
		/// </summary>
		public override void DoAfterShowQueryResult(DataSet dset)
		{
			if (this.gpbQuery.QueryHelper.IsHiddenQuery)
			{
				base.Panel1Collapsed();
				this.HideRetrieveRegionAfterClickQuery();
			}
			this.DoRefreshDigest();
			if (dset != null && dset.Tables.Count >= 2)
			{
				this._LabelInfoTable = dset.Tables[1];
				return;
			}
			this._LabelInfoTable = null;
		}
		/// <summary>
		/// An empty digest hides the label, and that visibility later decides whether export, print
		/// and preview get a title.
		/// </summary>
		private bool DoRefreshDigest()
		{
			bool result = true;
			try
			{
				string digestInfo = this.gpbQuery.QueryHelper.GetDigestInfo();
				if (string.IsNullOrEmpty(digestInfo))
				{
					this.lbDigest.Visible = false;
				}
				else
				{
					this.lbDigest.Visible = true;
					this.lbDigest.Text = digestInfo;
				}
			}
			catch (Exception exception)
			{
				result = false;
				MessageBoxHelper.MessageBoxError(this, exception);
			}
			return result;
		}
		private bool DoExportToExcel()
		{
			bool result = true;
			try
			{
				// With no rows nothing is exported and the method still returns true.
				if (this.dgvRetrieve.Rows != null && this.dgvRetrieve.Rows.Count > 0)
				{
					ExportInfo exportInfo = null;
					if (this.lbDigest.Visible)
					{
						exportInfo = new ExportInfo();
						exportInfo.Title = this.lbDigest.Text;
					}
					// Assigning null when the digest is hidden clears any title left by an earlier
					// export.
					this.dgvRetrieve.ExportInformation = exportInfo;
					this.dgvRetrieve.ExportToExcel();
				}
			}
			catch (Exception exception)
			{
				result = false;
				MessageBoxHelper.MessageBoxError(this, exception);
			}
			return result;
		}
		private bool DoFilter()
		{
			bool result = true;
			try
			{
				if (this.dgvRetrieve != null)
				{
					this.dgvRetrieve.ShowFilterAdvanceForm();
				}
			}
			catch (Exception exception)
			{
				result = false;
				MessageBoxHelper.MessageBoxError(this, exception);
			}
			return result;
		}
		private bool DoCustomGroup()
		{
			bool result = true;
			try
			{
				if (this.dgvRetrieve != null)
				{
					// Grouping rebuilds the grid display, so column styles are reapplied
					// afterwards.
					this.dgvRetrieve.GroupCollect();
					this.gpbQuery.QueryHelper.SetColumnStyle(this._LabelInfoTable);
				}
			}
			catch (Exception exception)
			{
				result = false;
				MessageBoxHelper.MessageBoxError(this, exception);
			}
			return result;
		}
		private bool DoPrint()
		{
			bool result = true;
			try
			{
				// Same row check and title rule as export; a null PrintInfo drops any earlier
				// title.
				if (this.dgvRetrieve.Rows != null && this.dgvRetrieve.Rows.Count > 0)
				{
					DGVPrintInfo dGVPrintInfo = null;
					if (this.lbDigest.Visible)
					{
						dGVPrintInfo = new DGVPrintInfo();
						dGVPrintInfo.Title = this.lbDigest.Text;
					}
					this.dgvRetrieve.PrintInfo = dGVPrintInfo;
					this.dgvRetrieve.Print();
				}
			}
			catch (Exception exception)
			{
				result = false;
				MessageBoxHelper.MessageBoxError(this, exception);
			}
			return result;
		}
		private bool DoPreview()
		{
			bool result = true;
			try
			{
				if (this.dgvRetrieve.Rows != null && this.dgvRetrieve.Rows.Count > 0)
				{
					DGVPrintInfo dGVPrintInfo = null;
					if (this.lbDigest.Visible)
					{
						dGVPrintInfo = new DGVPrintInfo();
						dGVPrintInfo.Title = this.lbDigest.Text;
					}
					this.dgvRetrieve.PrintInfo = dGVPrintInfo;
					this.dgvRetrieve.PrintPreview();
				}
			}
			catch (Exception exception)
			{
				result = false;
				MessageBoxHelper.MessageBoxError(this, exception);
			}
			return result;
		}
		protected void HideRetrieveRegionAfterClickQuery()
		{
			// Sets the base Collapsed flag to false before calling Panel1Collapsed, which acts on
			// that flag.
			if (base.HasRetrievePanel)
			{
				this.Collapsed = false;
				base.Panel1Collapsed();
			}
		}
		protected void ShowRetrieveRegion()
		{
			if (base.HasRetrievePanel)
			{
				// Sets the flag to true before the base call and relabels the pop button with the
				// collapse text.
				this.Collapsed = true;
				base.Panel1Collapsed();
				this.tsbPop.Text = LabelText.GetFormLayoutControlText("CollapseRetrieveRegion");
			}
		}
		protected override void Panel1Collapsed()
		{
			// Copies the base's resulting Collapsed state onto the outer splitter so the query
			// area follows it.
			base.Panel1Collapsed();
			this.spcLayout.Panel1Collapsed = base.Collapsed;
		}
		private void ResizeQueryPanelSize()
		{
			// Configured panel height plus the group box's own border and caption. With the
			// designer sizes, 160 - 140 = 20, so a panel height of 200 gives 220.
			this.spcLayout.SplitterDistance = this.gpbQuery.QueryHelper.GetPanelHeight() + (this.gbQuery.Height - this.gpbQuery.Height);
		}
		private void MainGridDoubleClick(GroupSumRowEventArgs e)
		{
			bool flag = false;
			// Group-sum and total rows are flagged so the query helper can build different pop-up
			// forms for them.
			if (e.IsGroupSumRow || e.IsTotalSummaryRow)
			{
				flag = true;
			}
			else
			{
				flag = false;
			}
			// Each non-null form in the list is opened as a pop-up.
			foreach (UI_Tool_BASE_001 current in this.gpbQuery.QueryHelper.CreatePopUpFormList(e.ColumnIndex, e.RowIndex, flag))
			{
				if (current != null)
				{
					base.PopUpForm(current);
				}
			}
		}
		private void UI_Tool_BASE_001_Load(object sender, EventArgs e)
		{
			try
			{
				this.gbQuery.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
				this.gbResult.Text = LabelText.GetFormLayoutControlText("QueryResult");
				if (this.gpbQuery.QueryHelper != null && !(this.gpbQuery.QueryHelper.QueryId == 0m))
				{
					bool isStop = this.gpbQuery.QueryHelper.IsStop;
				}
				if (!base.HasRetrievePanel)
				{
					// Forms without a retrieve panel hide the condition area entirely.
					this.spcLayout.Panel1Collapsed = true;
				}
				if (this.isMasterRowEnterRetrieveDetail)
				{
					this.spcGrid.Panel2Collapsed = false;
				}
			}
			catch (Exception exception)
			{
				MessageBoxHelper.MessageBoxError(this, exception);
			}
		}
		/// <summary>
		/// A failed identity check returns at once, leaving the query unrun and the retrieve-more
		/// box unwired.
		/// </summary>
		private void UI_Tool_BASE_001_Shown(object sender, EventArgs e)
		{
			try
			{
				if (this.customerQueryFormExtensionBase != null && !this.customerQueryFormExtensionBase.ValidateOperatorIdentity())
				{
					return;
				}
				// A missing helper or a zero query id closes the form with warning "9314"; a
				// stopped query closes it with "9315".
				if (this.gpbQuery.QueryHelper == null || this.gpbQuery.QueryHelper.QueryId == 0m)
				{
					base.Close();
					MessageBoxHelper.MessageBoxWarning("9314", new string[]
					{
						this.gpbQuery.QueryHelper.ConfigInfo.MainConfig.VQueryName
					});
				}
				else
				{
					if (this.gpbQuery.QueryHelper.IsStop)
					{
						base.Close();
						MessageBoxHelper.MessageBoxWarning("9315", new string[]
						{
							this.gpbQuery.QueryHelper.ConfigInfo.MainConfig.VQueryName
						});
					}
					else
					{
						// The panel is sized before any query runs. A non-default query binds an
						// empty table so the grid starts blank.
						this.ResizeQueryPanelSize();
						if (this.gpbQuery.QueryHelper.IsDefaultQuery)
						{
							this.DoQuery();
						}
						else
						{
							this.gpbQuery.QueryHelper.SetDataSourceAuto(null, new DataTable());
							this.DoRefreshDigest();
						}
					}
				}
				if (!base.DesignMode && this.RetrieveMoreVisible)
				{
					((Control)this.retrieveMore).VisibleChanged += new EventHandler(this.retrieveMore_VisibleChanged);
					this.addMore.Click += new EventHandler(this.addMore_Click);
					this.delMore.Click += new EventHandler(this.delMore_Click);
					// The filter control works on the main grid's inner grid, and DoAdd is called
					// once when the box is wired.
					this.retrieveMore.gridObj = (DataGridView)this.dgvRetrieve.InnerGrid;
					this.retrieveMore.DoAdd();
					// ToggleState is called only when the splitter is expanded, so the filter area
					// always starts collapsed.
					if (!this.collapsibleSplitter.IsCollapsed)
					{
						this.collapsibleSplitter.ToggleState();
					}
					if (!this._CustomRetrieveMore)
					{
						this.dgvRetrieve.InnerGrid.RetrieveMoreEvent += new RetrieveMoreHandler(this.InnerGrid_RetrieveMoreEvent);
					}
				}
			}
			catch (Exception exception)
			{
				base.Close();
				MessageBoxHelper.MessageBoxError(this, exception);
			}
		}
		private void dgvRetrieve_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
		}
		/// <summary>
		/// With an extension, a false "before" result stops everything, and the pop-up and "after"
		/// step run only when MainGridCellDoubleClick returns true.
		/// </summary>
		private void dgvRetrieve_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
		{
			if (this.customerQueryFormExtensionBase != null)
			{
				if (!this.customerQueryFormExtensionBase.BeforeMainGridCellDoubleClick(obj, e))
				{
					return;
				}
				if (this.customerQueryFormExtensionBase.MainGridCellDoubleClick(obj, e))
				{
					this.MainGridDoubleClick(e);
					this.customerQueryFormExtensionBase.AfterMainGridCellDoubleClick(obj, e);
				}
				return;
			}
			this.MainGridDoubleClick(e);
		}
		private bool dgvRetrieve_BeforeRowEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Rejects header cells, where an index is negative, and lets the extension veto the
			// row change.
			return e.RowIndex >= 0 && e.ColumnIndex >= 0 && (this.customerQueryFormExtensionBase == null || this.customerQueryFormExtensionBase.BeforeMainGridRowEnter(sender, e));
		}
		private void dgvRetrieve_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex < 0 || e.RowIndex < 0)
			{
				return;
			}
			// An extension replaces the built-in detail loading entirely.
			if (this.customerQueryFormExtensionBase != null)
			{
				this.customerQueryFormExtensionBase.MainGridRowEnter(sender, e);
				return;
			}
			if (!this.isMasterRowEnterRetrieveDetail)
			{
				return;
			}
			// PrepareDetailParas loads the clicked row's values into the detail query control. If
			// it returns false, or the result is null or empty, the detail grid is left as it was.
			if (this.gpbQuery.QueryHelper.PrepareDetailParas(e.ColumnIndex, e.RowIndex, this.cqrChild))
			{
				DataSet queryResult = this.cqrChild.GetQueryResult();
				if (queryResult != null && queryResult.Tables.Count > 0)
				{
					// A second table is passed as the detail's label table; otherwise an empty
					// table is used.
					if (queryResult.Tables.Count == 2)
					{
						this.cqrChild.QueryHelper.SetDataSourceAuto(queryResult.Tables[0], queryResult.Tables[1]);
						return;
					}
					this.cqrChild.QueryHelper.SetDataSourceAuto(queryResult.Tables[0], new DataTable());
				}
			}
		}
		private bool dgvRetrieve_AfterRowEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Returns false for header cells, and the extension's "after" hook runs only for real
			// cells.
			if (e.ColumnIndex < 0 || e.RowIndex < 0)
			{
				return false;
			}
			if (this.customerQueryFormExtensionBase != null)
			{
				this.customerQueryFormExtensionBase.AfterMainGridRowEnter(sender, e);
			}
			return true;
		}
		private DataTable InnerGrid_RetrieveMoreEvent(DataTable table)
		{
			// Builds the filter string from the retrieve-more conditions. When that succeeds, the
			// string is set on the input table's DefaultView and a filtered copy is returned. The
			// RowFilter remains on the passed table afterwards.
			if (this.retrieveMore.CreateFileterString(false, false))
			{
				table.DefaultView.RowFilter = this.retrieveMore.FilterString;
				return table.DefaultView.ToTable();
			}
			return table;
		}
		private void retrieveMore_VisibleChanged(object sender, EventArgs e)
		{
			// 150 px gives room for the expanded filter rows; 28 leaves only the caption and
			// buttons.
			if (this.retrieveMore.Visible)
			{
				this.retrieveMoreGro.Height = 150;
			}
			else
			{
				this.retrieveMoreGro.Height = 28;
			}
			// The add/delete buttons always follow the filter's visibility.
			if (this.addMore.Visible != this.retrieveMore.Visible)
			{
				this.addMore.Visible = this.retrieveMore.Visible;
				this.delMore.Visible = this.retrieveMore.Visible;
			}
		}
		private void delMore_Click(object sender, EventArgs e)
		{
			this.retrieveMore.DoDelete();
		}
		private void addMore_Click(object sender, EventArgs e)
		{
			this.retrieveMore.DoAdd();
		}
		private void clearMore_Click(object sender, EventArgs e)
		{
			this.retrieveMore.DoClearQueryCondition();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout: the outer splitter holds the query group above and, below it, the
		/// result group plus the retrieve-more box docked at the top. The detail panel starts
		/// collapsed, and the report controls and the detail query control start hidden.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle rowsDefaultCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle rowsDefaultCellStyle2 = new DataGridViewCellStyle();
			this.spcLayout = new SplitContainer();
			this.gbQuery = new GroupBox();
			this.gpbQuery = new CustomerTableQueryControl();
			this.gbResult = new GroupBox();
			this.spcGrid = new SplitContainer();
			this.dgvRetrieve = new GeneralGrid();
			this.lbDigest = new Label();
			this.cqrChild = new CustomerTableQueryControl();
			this.dgvChild = new GeneralGrid();
			this.retrieveMoreGro = new GroupBox();
			this.delMore = new Button();
			this.addMore = new Button();
			this.retrieveMore = new FilterCommonControl();
			this.collapsibleSplitter = new CollapsibleSplitter();
			this.reportMain = new Q3ReportControl();
			this.reportChild = new Q3ReportControl();
			this.palLayout.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.spcLayout.Panel1.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.gbQuery.SuspendLayout();
			this.gbResult.SuspendLayout();
			this.spcGrid.Panel1.SuspendLayout();
			this.spcGrid.Panel2.SuspendLayout();
			this.spcGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dgvRetrieve).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dgvChild).BeginInit();
			this.retrieveMoreGro.SuspendLayout();
			base.SuspendLayout();
			this.palLayout.Controls.Add(this.spcLayout);
			this.spcLayout.Dock = DockStyle.Fill;
			this.spcLayout.Location = new System.Drawing.Point(0, 0);
			this.spcLayout.Name = "spcLayout";
			this.spcLayout.Orientation = Orientation.Horizontal;
			this.spcLayout.Panel1.AutoScroll = true;
			this.spcLayout.Panel1.Controls.Add(this.gbQuery);
			this.spcLayout.Panel2.Controls.Add(this.gbResult);
			this.spcLayout.Panel2.Controls.Add(this.retrieveMoreGro);
			this.spcLayout.Size = new System.Drawing.Size(792, 548);
			this.spcLayout.SplitterDistance = 160;
			this.spcLayout.TabIndex = 0;
			this.spcLayout.TabStop = false;
			this.gbQuery.Controls.Add(this.gpbQuery);
			this.gbQuery.Dock = DockStyle.Fill;
			this.gbQuery.Location = new System.Drawing.Point(0, 0);
			this.gbQuery.Name = "gbQuery";
			this.gbQuery.Size = new System.Drawing.Size(792, 160);
			this.gbQuery.TabIndex = 0;
			this.gbQuery.TabStop = false;
			this.gbQuery.Text = "Retrieve";
			this.gpbQuery.AutoScroll = true;
			this.gpbQuery.AutoSize = true;
			this.gpbQuery.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 786f));
			this.gpbQuery.Dock = DockStyle.Fill;
			this.gpbQuery.Location = new System.Drawing.Point(3, 17);
			this.gpbQuery.Name = "gpbQuery";
			this.gpbQuery.QueryCode = null;
			this.gpbQuery.Size = new System.Drawing.Size(786, 140);
			this.gpbQuery.TabIndex = 0;
			this.gbResult.Controls.Add(this.spcGrid);
			this.gbResult.Dock = DockStyle.Fill;
			this.gbResult.Location = new System.Drawing.Point(0, 100);
			this.gbResult.Name = "gbResult";
			this.gbResult.Size = new System.Drawing.Size(792, 284);
			this.gbResult.TabIndex = 2;
			this.gbResult.TabStop = false;
			this.gbResult.Text = "Result";
			this.spcGrid.Dock = DockStyle.Fill;
			this.spcGrid.FixedPanel = FixedPanel.Panel1;
			this.spcGrid.Location = new System.Drawing.Point(3, 17);
			this.spcGrid.Name = "spcGrid";
			this.spcGrid.Orientation = Orientation.Horizontal;
			this.spcGrid.Panel1.Controls.Add(this.reportMain);
			this.spcGrid.Panel1.Controls.Add(this.dgvRetrieve);
			this.spcGrid.Panel1.Controls.Add(this.lbDigest);
			this.spcGrid.Panel2.Controls.Add(this.reportChild);
			this.spcGrid.Panel2.Controls.Add(this.cqrChild);
			this.spcGrid.Panel2.Controls.Add(this.dgvChild);
			this.spcGrid.Panel2Collapsed = true;
			this.spcGrid.Size = new System.Drawing.Size(786, 264);
			this.spcGrid.SplitterDistance = 180;
			this.spcGrid.TabIndex = 0;
			this.dgvRetrieve.AllowSort = true;
			this.dgvRetrieve.AllowUserToAddRows = false;
			this.dgvRetrieve.AllowUserToDeleteRows = false;
			dataGridViewCellStyle.BackColor = System.Drawing.Color.Beige;
			this.dgvRetrieve.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.dgvRetrieve.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9f);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvRetrieve.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvRetrieve.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvRetrieve.Dock = DockStyle.Fill;
			this.dgvRetrieve.EditMode = DataGridViewEditMode.EditOnEnter;
			this.dgvRetrieve.GridSupportStyle = GeneralGrid.eGridSupportStyle.SupportGroupData;
			this.dgvRetrieve.HideColumnsUndefinedInDataObject = true;
			this.dgvRetrieve.IfHideZero = false;
			this.dgvRetrieve.IsShowRowNumber = true;
			this.dgvRetrieve.Location = new System.Drawing.Point(0, 30);
			this.dgvRetrieve.MultiSelect = false;
			this.dgvRetrieve.Name = "dgvRetrieve";
			this.dgvRetrieve.ReadOnlyButNotSetCol = false;
			this.dgvRetrieve.RowHeadersVisible = true;
			this.dgvRetrieve.RowHeadersWidth = 30;
			this.dgvRetrieve.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			rowsDefaultCellStyle.BackColor = System.Drawing.Color.Bisque;
			this.dgvRetrieve.RowsDefaultCellStyle = rowsDefaultCellStyle;
			this.dgvRetrieve.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvRetrieve.ShieldValueChange = false;
			this.dgvRetrieve.Size = new System.Drawing.Size(786, 234);
			this.dgvRetrieve.TabIndex = 2;
			this.lbDigest.BorderStyle = BorderStyle.FixedSingle;
			this.lbDigest.Dock = DockStyle.Top;
			this.lbDigest.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.lbDigest.Location = new System.Drawing.Point(0, 0);
			this.lbDigest.Name = "lbDigest";
			this.lbDigest.Size = new System.Drawing.Size(786, 30);
			this.lbDigest.TabIndex = 3;
			this.lbDigest.Text = "摘要";
			this.lbDigest.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cqrChild.AutoScroll = true;
			this.cqrChild.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 158f));
			this.cqrChild.Location = new System.Drawing.Point(189, 22);
			this.cqrChild.Name = "cqrChild";
			this.cqrChild.QueryCode = null;
			this.cqrChild.Size = new System.Drawing.Size(158, 56);
			this.cqrChild.TabIndex = 1;
			this.cqrChild.Visible = false;
			this.dgvChild.AllowSort = true;
			this.dgvChild.AllowUserToAddRows = false;
			this.dgvChild.AllowUserToDeleteRows = false;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.Beige;
			this.dgvChild.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvChild.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9f);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvChild.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvChild.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvChild.Dock = DockStyle.Fill;
			this.dgvChild.EditMode = DataGridViewEditMode.EditOnEnter;
			this.dgvChild.GridSupportStyle = GeneralGrid.eGridSupportStyle.SupportGroupData;
			this.dgvChild.HideColumnsUndefinedInDataObject = true;
			this.dgvChild.IfHideZero = false;
			this.dgvChild.IsShowRowNumber = true;
			this.dgvChild.Location = new System.Drawing.Point(0, 0);
			this.dgvChild.MultiSelect = false;
			this.dgvChild.Name = "dgvChild";
			this.dgvChild.ReadOnlyButNotSetCol = false;
			this.dgvChild.RowHeadersVisible = true;
			this.dgvChild.RowHeadersWidth = 30;
			this.dgvChild.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			rowsDefaultCellStyle2.BackColor = System.Drawing.Color.Bisque;
			this.dgvChild.RowsDefaultCellStyle = rowsDefaultCellStyle2;
			this.dgvChild.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvChild.ShieldValueChange = false;
			this.dgvChild.Size = new System.Drawing.Size(786, 80);
			this.dgvChild.TabIndex = 0;
			this.retrieveMoreGro.Controls.Add(this.delMore);
			this.retrieveMoreGro.Controls.Add(this.addMore);
			this.retrieveMoreGro.Controls.Add(this.retrieveMore);
			this.retrieveMoreGro.Controls.Add(this.collapsibleSplitter);
			this.retrieveMoreGro.Dock = DockStyle.Top;
			this.retrieveMoreGro.Location = new System.Drawing.Point(0, 0);
			this.retrieveMoreGro.Name = "retrieveMoreGro";
			this.retrieveMoreGro.Size = new System.Drawing.Size(792, 100);
			this.retrieveMoreGro.TabIndex = 3;
			this.retrieveMoreGro.TabStop = false;
			this.retrieveMoreGro.Text = "RetrieveMore";
			this.delMore.Location = new System.Drawing.Point(124, -1);
			this.delMore.Name = "delMore";
			this.delMore.Size = new System.Drawing.Size(18, 19);
			this.delMore.TabIndex = 4;
			this.delMore.Text = "-";
			this.delMore.UseVisualStyleBackColor = true;
			this.addMore.Location = new System.Drawing.Point(97, -1);
			this.addMore.Name = "addMore";
			this.addMore.Size = new System.Drawing.Size(18, 19);
			this.addMore.TabIndex = 3;
			this.addMore.Text = "+";
			this.addMore.UseVisualStyleBackColor = true;
			this.retrieveMore.Dock = DockStyle.Fill;
			this.retrieveMore.Location = new System.Drawing.Point(3, 25);
			this.retrieveMore.Name = "retrieveMore";
			this.retrieveMore.Size = new System.Drawing.Size(786, 72);
			this.retrieveMore.TabIndex = 2;
			this.retrieveMore.TabStop = false;
			this.collapsibleSplitter.AnimationDelay = 20;
			this.collapsibleSplitter.AnimationStep = 20;
			this.collapsibleSplitter.BorderStyle3D = Border3DStyle.Flat;
			this.collapsibleSplitter.ControlToHide = this.retrieveMore;
			this.collapsibleSplitter.Dock = DockStyle.Top;
			this.collapsibleSplitter.ExpandParentForm = false;
			this.collapsibleSplitter.Location = new System.Drawing.Point(3, 17);
			this.collapsibleSplitter.Name = "collapsibleSplitter";
			this.collapsibleSplitter.TabIndex = 1;
			this.collapsibleSplitter.TabStop = false;
			this.collapsibleSplitter.UseAnimations = false;
			this.collapsibleSplitter.VisualStyle = VisualStyles.XP;
			this.reportMain.Location = new System.Drawing.Point(219, 56);
			this.reportMain.Name = "reportMain";
			this.reportMain.Size = new System.Drawing.Size(150, 61);
			this.reportMain.TabIndex = 4;
			this.reportMain.Visible = false;
			this.reportChild.Location = new System.Drawing.Point(454, 22);
			this.reportChild.Name = "reportChild";
			this.reportChild.Size = new System.Drawing.Size(150, 55);
			this.reportChild.TabIndex = 5;
			this.reportChild.Visible = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(792, 573);
			base.Name = "UI_Tool_BASE_001";
			this.Text = "UI_Tool_BASE_001";
			this.palLayout.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.spcLayout.Panel1.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			this.spcLayout.ResumeLayout(false);
			this.gbQuery.ResumeLayout(false);
			this.gbQuery.PerformLayout();
			this.gbResult.ResumeLayout(false);
			this.spcGrid.Panel1.ResumeLayout(false);
			this.spcGrid.Panel2.ResumeLayout(false);
			this.spcGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.dgvRetrieve).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dgvChild).EndInit();
			this.retrieveMoreGro.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
