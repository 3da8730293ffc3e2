/*
 * Hosts a BI query screen with three areas: a top panel of query-condition editors, a left grid of
 * saved analysis layouts, and a right pivot grid fed by a direct cube. The constructor only builds
 * the controls. A subclass then calls ShowConditionControl with a query ID, which stores the ID,
 * activates the cube, fills the left grid from the BI-config service, and builds one editor per
 * condition row from the query-template service. Those editors are arranged by row and column
 * unless the subclass positions them itself. Refresh first collects parameter arrays from the
 * editors through overridable hooks, validates the panel, and sends the query ID with both arrays
 * to the query-template service. Double-clicking a saved layout fetches it again by ID and replays
 * its serialized bytes into the pivot grid. Export, preview and print all render through one
 * export component bound to that grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Interfaces;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using System.IO;
using System.Drawing;
using SydeMex.RadarCube.WinForms;
using Msg = QUADEDOR.Common.MessageBoxHelper;
using System.Data;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BIConfigSVCProxy;
using Radarwin = SydeMex.RadarCube.WinForms;

namespace QUADEDOR.BI
{
    /// <summary>
    /// Until ShowConditionControl runs, queryID stays 0, ctrlList is empty and the left grid has no
    /// data source, so a Refresh at that point would build empty parameter arrays for query 0.
    /// </summary>
    public class QueryBIForm : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Holds the designer-created components, such as the two group boxes built with it, so
        /// Dispose can release them together; the cube, grid and export created in AddOLAPGrid are
        /// not added to this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Releases the designer container only on an explicit Dispose, not during finalization,
        /// and then always lets the base form release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region private filed
        /// <summary>
        /// Stacks the form vertically: Panel1 holds the condition box and Panel2 the left/right
        /// split. Its SplitterDistance is the height given to the conditions; AssignQueryControls
        /// and SetSpcTopDownDistance change it, and HasSearchPanel and the Load handler collapse
        /// Panel1.
        /// </summary>
        private SplitContainer spcTopDown;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxQuery;
        /// <summary>
        /// The left panel holds the saved-configuration list and the right panel holds the group
        /// box that receives the pivot grid; the designer starts the split at 179.
        /// </summary>
        private SplitContainer spcLeftRight;	
        /// <summary>
        /// Lists the saved BI configurations for the current query; its double-click handler turns
        /// a row into a layout load on the pivot grid.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvLeft;
        /// <summary>
        /// Receives tOLAPGrid as its only child in AddOLAPGrid, where the grid is docked to fill
        /// it.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbxOLAPgrid;

        /// <summary>
        /// Feeds tOLAPGrid. LoadQuerySettingToOLAPGrid sets its BusinessName per saved
        /// configuration and toggles Active around that change.
        /// </summary>
        private TDirectCube tDirectCube;
        private TOLAPGrid tOLAPGrid;
        /// <summary>
        /// Bound to tOLAPGrid in AddOLAPGrid. The Excel export, preview dialog and print dialog all
        /// take this one instance, so its options shape every output.
        /// </summary>
        private TOLAPExport tOLAPExport;

        /// <summary>
        /// Set only by ShowConditionControl and then used for three calls: the condition lookup,
        /// the saved-configuration lookup and query execution.
        /// </summary>
        private decimal queryID = 0;
        /// <summary>
        /// Condition editors built by GetConditionControl, in the order the service returns rows.
        /// Each editor's Tag must hold a ControlInfo, because SetParameters1,
        /// SetControlDefaultValue, AssignQueryControls and ControlComparer all read it from there.
        /// </summary>
        private List<ICommonControl> ctrlList = new List<ICommonControl>();
        /// <summary>
        /// Values of editors whose parameter type is "01"; SetParameters1 rebuilds it on each
        /// refresh. It is null until the first refresh.
        /// </summary>
        private string[] parameters1;
        /// <summary>
        /// Second parameter array sent with each query. SetParameters2 sets it empty unless
        /// overridden, and Query replaces a null value with an empty array before sending.
        /// </summary>
        protected string[] parameters2;

        /// <summary>
        /// The two services use login key types from different proxy namespaces, so the form keeps
        /// one key for each; both are fetched once in the constructor.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQT;
        private QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKeyBI;

        /// <summary>
        /// Backing field for HasSearchPanel. The Load handler sets the collapse state again from
        /// HasRetrievePanel, so a value set here before Load can be overridden then.
        /// </summary>
        private bool hasSearchPanel = true;
        

        /// <summary>
        /// When true, ShowConditionControl skips AssignQueryControls and leaves positioning of the
        /// condition editors to the subclass.
        /// </summary>
        private bool isUserAssignControls = false;

        /// <summary>
        /// Fill-type values are given to the pivot library by number. Every element below that sets
        /// a fill type uses DefaultFillType, except the dock hide button, which alone uses
        /// HideButtonFillType.
        /// </summary>
        private const TFillType DefaultFillType = (TFillType)1;
        private const TFillType HideButtonFillType = (TFillType)2;

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryBIForm));
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gbxQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.spcLeftRight = new System.Windows.Forms.SplitContainer();
            this.dgvLeft = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbxOLAPgrid = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.palLayout.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            this.palLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcTopDown.Panel1.Controls.Add(this.gbxQuery);
            this.spcTopDown.Panel2.Controls.Add(this.spcLeftRight);
            this.spcTopDown.Size = new System.Drawing.Size(792, 541);
            this.spcTopDown.SplitterDistance = 25;
            this.spcTopDown.TabIndex = 0;
            // 
            // gbxQuery
            // 
            this.gbxQuery.AutoScroll = true;
            this.gbxQuery.AutoSize = true;
            this.gbxQuery.CurrentRowIndex = -1;
            this.gbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxQuery.GeneralGrid = null;
            this.gbxQuery.LanguageColumn = "";
            this.gbxQuery.LanguageTable = "";
            this.gbxQuery.Location = new System.Drawing.Point(0, 0);
            this.gbxQuery.Name = "gbxQuery";
            this.gbxQuery.Size = new System.Drawing.Size(792, 25);
            this.gbxQuery.TabIndex = 0;
            this.gbxQuery.TimeStamp = new System.DateTime(0L);
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight.Name = "spcLeftRight";
            this.spcLeftRight.Panel1.Controls.Add(this.dgvLeft);
            this.spcLeftRight.Panel2.Controls.Add(this.gbxOLAPgrid);
            this.spcLeftRight.Size = new System.Drawing.Size(792, 512);
            this.spcLeftRight.SplitterDistance = 179;
            this.spcLeftRight.TabIndex = 0;
            // 
            // dgvLeft
            // 
            this.dgvLeft.AllowUserToAddRows = false;
            this.dgvLeft.AllowUserToDeleteRows = false;
            this.dgvLeft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLeft.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLeft.ExportInformation = null;
            this.dgvLeft.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvLeft.Location = new System.Drawing.Point(0, 0);
            this.dgvLeft.MultiSelect = false;
            this.dgvLeft.Name = "dgvLeft";
            this.dgvLeft.PrintInfo = null;
            this.dgvLeft.ReadOnlyButNotSetCol = false;
            this.dgvLeft.RowTemplate.Height = 23;
            this.dgvLeft.Size = new System.Drawing.Size(179, 512);
            this.dgvLeft.SumColumns = null;
            this.dgvLeft.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvLeft.TabIndex = 0;
            // 
            // gbxOLAPgrid
            // 
            this.gbxOLAPgrid.AutoScroll = true;
            this.gbxOLAPgrid.AutoSize = true;
            this.gbxOLAPgrid.CurrentRowIndex = -1;
            this.gbxOLAPgrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxOLAPgrid.GeneralGrid = null;
            this.gbxOLAPgrid.LanguageColumn = "";
            this.gbxOLAPgrid.LanguageTable = "";
            this.gbxOLAPgrid.Location = new System.Drawing.Point(0, 0);
            this.gbxOLAPgrid.Name = "gbxOLAPgrid";
            this.gbxOLAPgrid.Size = new System.Drawing.Size(609, 512);
            this.gbxOLAPgrid.TabIndex = 0;
            this.gbxOLAPgrid.TimeStamp = new System.DateTime(0L);
            // 
            // QueryBIForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "QueryBIForm";
            this.Text = "QueryBIForm";
            this.Load += new System.EventHandler(this.QueryBIForm_Load);
            this.palLayout.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Contructor
        /// <summary>
        /// Initializes a new instance of the <see cref="QueryBIForm"/> class.
        /// </summary>
        public QueryBIForm()
        {
            // InitializeComponent must run first, because the following steps label gbxQuery,
            // configure dgvLeft and add the pivot grid into gbxOLAPgrid, all of which it creates.
            InitializeComponent();
            // GetLoginKey is generic over the key type, so each service proxy gets a key of its
            // own type from the base form.
            loginKeyQT = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKeyBI = GetLoginKey<QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey>();

            // The condition box caption comes from the shared layout-text lookup under the key
            // gpbRetrieve rather than from the designer.
            gbxQuery.Text = Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            dgvLeft.RowHeadersVisible = false;

            // Builds the cube, grid and export and loads the saved dock layout, all during
            // construction, before any query ID is known.
            AddOLAPGrid();

            // Attached after the grid exists. Double-clicks on header cells are filtered inside
            // the handler, not here.
            dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
        }



        #endregion

        #region public properties

        /// <summary>
        /// is used to tell QBE that control definition is from database(false)
        /// or from the form layout which is instantiated by user(true) 
        /// </summary>
        protected bool IsUserAssignControls
        {
            get { return isUserAssignControls; }
            set { isUserAssignControls = value; }
        }


        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="QueryBIForm"/> has search 
        /// condition panel visible.
        /// </summary>
        protected bool HasSearchPanel
        {
            get { return hasSearchPanel; }
            set
            {
                // Setting false collapses the top panel and hides the condition editors; setting
                // true shows it again with its current SplitterDistance.
                hasSearchPanel = value;

                if (hasSearchPanel == true)
                {
                    spcTopDown.Panel1Collapsed = false;
                }
                else
                {
                    spcTopDown.Panel1Collapsed = true;
                }
            }
        }

        #endregion

        #region protected method

        /// <summary>
        /// Gets the common editor.
        /// </summary>
        /// <param name="dataColName">Name of the data col.</param>
        /// <returns>common editor</returns>
        protected ICommonControl GetCommonEditor(string dataColName)
        {
            // Delegates with gbxQuery as the container, so only editors that ShowConditionControl
            // has already added to the box can be found.
            return CommonEditorHelper.GetCommonEditor(gbxQuery, dataColName);
        }
        /// <summary>
        /// The standard buttons correspond to the switch cases in ToolStripItemClick. Refresh is
        /// registered separately as a self-defined button under its enum name and is handled after
        /// that switch.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel,
                ToolButton.Preview, ToolButton.Print, ToolButton.Close }; 

            this.SelfDefineButtons = new string[][] { new string[] { ToolButton.Refresh.ToString() } };
        }

        #endregion

        #region private method
        /// <summary>
        /// Handles the Load event of the QueryBIForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void QueryBIForm_Load(object sender, EventArgs e)
        {
            // Load runs after any subclass constructor has set HasSearchPanel, so the base
            // HasRetrievePanel value decides the final collapse state of the condition panel.
            spcTopDown.Panel1Collapsed = !HasRetrievePanel;
        }

        /// <summary>
        /// Creates the cube, the OLAP grid and its export component and puts the grid
        /// into the analysis group box.
        /// </summary>
        private void AddOLAPGrid()
        {
            // A resource manager for this form type supplies the filter, collapse and hierarchy
            // images assigned to the grid settings below.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryBIForm));

            // BeginInit and EndInit bracket all the property assignments so that the cube and grid
            // take the whole configuration as one batch.
            tDirectCube = new TDirectCube();
            tOLAPGrid = new TOLAPGrid();
            tOLAPExport = new TOLAPExport();
            ((System.ComponentModel.ISupportInitialize)tDirectCube).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tOLAPGrid).BeginInit();

            // The cube starts with no business name. Only LoadQuerySettingToOLAPGrid later gives
            // it the name from a saved configuration.
            tDirectCube.BusinessName = "";
            tDirectCube.DataSource = DataBase.Oracle;

            // The export is bound to the grid before its options are set. The options decide
            // fonts, page padding and number formats for exported, printed and previewed output.
            tOLAPExport.Grid = tOLAPGrid;
            // Caption cells export bold at 9 points. Every other export element gets its own
            // regular 9-point instance from NewExportFont.
            tOLAPExport.Options.CellCaptionView.Font = new Font("Arial Unicode MS", 9F, FontStyle.Bold);
            tOLAPExport.Options.CellDataTotalView.Font = NewExportFont();
            tOLAPExport.Options.CellDataView.Font = NewExportFont();
            tOLAPExport.Options.CellGroupView.Font = NewExportFont();
            tOLAPExport.Options.CellMemberTotalView.Font = NewExportFont();
            tOLAPExport.Options.CellMemberView.Font = NewExportFont();
            // Padding takes left, top, right and bottom: 10 on each side and 30 at top and bottom.
            tOLAPExport.Options.PagePadding = new Padding(10, 30, 10, 30);
            tOLAPExport.OptionsHTML.Title = "输出标题文档";
            tOLAPExport.OptionsPDF.Header.Font = NewExportFont();
            tOLAPExport.OptionsPDF.PageNumber.Font = NewExportFont();
            // Numbers export with two decimals, so 1234.5 becomes 1234.50. The percent format
            // multiplies by 100, so 0.125 becomes 12.50%.
            tOLAPExport.OptionsXLS.NumberFormat = "#0.00";
            tOLAPExport.OptionsXLS.PercentFormat = "#0.00%";

            // Lets users drag the grid's panels to other dock positions; the starting positions
            // come from the layout file read at the end of this method.
            tOLAPGrid.AllowEndUserDocking = true;
            tOLAPGrid.Cube = tDirectCube;
            tOLAPGrid.DeserializeDockContent = null;
            tOLAPGrid.Location = new Point(4, 4);
            tOLAPGrid.Name = "tOLAPGrid";

            // dock settings
            TDockPanelDocSettings docActive = new TDockPanelDocSettings();
            docActive.AlignLine = StringAlignment.Center;
            docActive.AlignText = StringAlignment.Center;
            docActive.AllowWrappingText = false;
            docActive.BGColor = Color.FromArgb(255, 255, 255);
            docActive.BorderColor = Color.FromArgb(158, 182, 206);
            // Padding values run left, top, right, bottom, here 2, 4, 2 and 0.
            docActive.Decreases = new Padding(2, 4, 2, 0);
            docActive.FillType = DefaultFillType;
            docActive.Font = NewCellFont();
            docActive.ForeColor = Color.FromArgb(0, 0, 0);
            docActive.GradientColor = Color.FromArgb(249, 252, 253);
            docActive.GradientColor2 = Color.FromArgb(211, 220, 233);
            docActive.Lines3D = new TLines3D();
            // An alpha of 0 makes the outer colour fully transparent whatever its RGB part; every
            // element below uses the same transparent value.
            docActive.Outer = Color.FromArgb(0, 255, 255, 255);
            // All four radii at 0 give square corners; the later calls with non-zero values round
            // only some corners.
            SetRadiuses(docActive, 0, 0, 0, 0);
            docActive.StringFormat = NewCellStringFormat(StringAlignment.Center, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            docActive.TextGap = new Padding(2);
            tOLAPGrid.OLAPDockSettings.DocActive = docActive;

            // The inactive document style copies the active one value for value, so active and
            // inactive documents look the same.
            TDockPanelDocSettings docInactive = new TDockPanelDocSettings();
            docInactive.AlignLine = StringAlignment.Center;
            docInactive.AlignText = StringAlignment.Center;
            docInactive.AllowWrappingText = false;
            docInactive.BGColor = Color.FromArgb(255, 255, 255);
            docInactive.BorderColor = Color.FromArgb(158, 182, 206);
            docInactive.Decreases = new Padding(2, 4, 2, 0);
            docInactive.FillType = DefaultFillType;
            docInactive.Font = NewCellFont();
            docInactive.ForeColor = Color.FromArgb(0, 0, 0);
            docInactive.GradientColor = Color.FromArgb(249, 252, 253);
            docInactive.GradientColor2 = Color.FromArgb(211, 220, 233);
            docInactive.Lines3D = new TLines3D();
            docInactive.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(docInactive, 0, 0, 0, 0);
            docInactive.StringFormat = NewCellStringFormat(StringAlignment.Center, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            docInactive.TextGap = new Padding(2);
            tOLAPGrid.OLAPDockSettings.DocInactive = docInactive;

            // The floating-window text uses Near for both alignments, which puts it at the top
            // left in left-to-right layouts, unlike the centred document text.
            TSettings floatWindow = new TSettings();
            floatWindow.BGColor = Color.FromArgb(255, 255, 255);
            floatWindow.BorderColor = Color.FromArgb(158, 182, 206);
            floatWindow.Decreases = new Padding(0);
            floatWindow.FillType = DefaultFillType;
            floatWindow.Font = NewCellFont();
            floatWindow.ForeColor = Color.FromArgb(0, 0, 0);
            floatWindow.GradientColor = Color.FromArgb(249, 252, 253);
            floatWindow.GradientColor2 = Color.FromArgb(211, 220, 233);
            floatWindow.Lines3D = new TLines3D();
            floatWindow.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(floatWindow, 0, 0, 0, 0);
            floatWindow.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Near, StringTrimming.EllipsisCharacter);
            floatWindow.TextGap = new Padding(2);
            tOLAPGrid.OLAPDockSettings.FloatWindow = floatWindow;

            // No FillType is assigned to this element or to the strip, splitter and several later
            // elements, so they keep whatever fill type the settings object is constructed with.
            TSettings mainBack = new TSettings();
            mainBack.BGColor = Color.FromArgb(211, 220, 233);
            mainBack.BorderColor = Color.FromArgb(158, 182, 206);
            mainBack.Decreases = new Padding(0);
            mainBack.Font = NewCellFont();
            mainBack.ForeColor = Color.FromArgb(0, 0, 0);
            mainBack.GradientColor = Color.FromArgb(249, 252, 253);
            mainBack.GradientColor2 = Color.FromArgb(211, 220, 233);
            mainBack.Lines3D = new TLines3D();
            mainBack.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(mainBack, 0, 0, 0, 0);
            mainBack.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Near, StringTrimming.EllipsisCharacter);
            mainBack.TextGap = new Padding(2);
            tOLAPGrid.OLAPDockSettings.MainBack = mainBack;

            // The caption gap is set once as a Padding and then side by side with the same numbers
            // (left 3, top 2, right 3, bottom 0), so both forms agree.
            TDockPanelCaptionSettings paneCaption = new TDockPanelCaptionSettings();
            paneCaption.ActiveTextColor = Color.FromArgb(0, 0, 0);
            paneCaption.BGColor = Color.FromArgb(255, 255, 255);
            paneCaption.BorderColor = Color.FromArgb(106, 140, 203);
            paneCaption.Decreases = new Padding(0, 0, 1, 1);
            paneCaption.FillType = DefaultFillType;
            paneCaption.Font = NewCellFont();
            paneCaption.ForeColor = Color.FromArgb(0, 0, 0);
            // The caption gradient runs from the lighter to the darker colour; the active tab
            // below uses the same two colours in reverse order.
            paneCaption.GradientColor = Color.FromArgb(255, 238, 194);
            paneCaption.GradientColor2 = Color.FromArgb(255, 192, 128);
            paneCaption.InactiveBackColor = Color.FromArgb(147, 181, 231);
            paneCaption.InactiveTextColor = Color.FromArgb(64, 64, 64);
            paneCaption.Lines3D = new TLines3D();
            paneCaption.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(paneCaption, 0, 0, 0, 0);
            paneCaption.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Near, StringTrimming.EllipsisCharacter);
            paneCaption.TextGap = new Padding(3, 2, 3, 0);
            paneCaption.TextGapBottom = 0;
            paneCaption.TextGapLeft = 3;
            paneCaption.TextGapRight = 3;
            paneCaption.TextGapTop = 2;
            tOLAPGrid.OLAPDockSettings.PaneCaption = paneCaption;

            TDockPanelStripSettings paneStrip = new TDockPanelStripSettings();
            paneStrip.AlignLine = StringAlignment.Center;
            paneStrip.AlignText = StringAlignment.Center;
            paneStrip.BGColor = Color.FromArgb(211, 220, 233);
            paneStrip.BorderColor = Color.FromArgb(246, 246, 246);
            paneStrip.Decreases = new Padding(0);
            paneStrip.Font = NewCellFont();
            paneStrip.ForeColor = Color.FromArgb(0, 0, 0);
            paneStrip.GradientColor = Color.FromArgb(249, 252, 253);
            paneStrip.GradientColor2 = Color.FromArgb(211, 220, 233);
            paneStrip.Lines3D = new TLines3D();
            paneStrip.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(paneStrip, 0, 0, 0, 0);
            paneStrip.StringFormat = NewCellStringFormat(StringAlignment.Center, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            paneStrip.TextGap = new Padding(2);
            tOLAPGrid.OLAPDockSettings.PaneStrip = paneStrip;

            TSettings splitter = new TSettings();
            splitter.BGColor = Color.FromArgb(211, 220, 233);
            splitter.BorderColor = Color.FromArgb(158, 182, 206);
            splitter.Decreases = new Padding(0);
            splitter.Font = NewCellFont();
            splitter.ForeColor = Color.FromArgb(0, 0, 0);
            splitter.GradientColor = Color.FromArgb(249, 252, 253);
            splitter.GradientColor2 = Color.FromArgb(211, 220, 233);
            splitter.Lines3D = new TLines3D();
            splitter.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(splitter, 0, 0, 0, 0);
            splitter.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Near, StringTrimming.EllipsisCharacter);
            splitter.TextGap = new Padding(2);
            tOLAPGrid.OLAPDockSettings.Splitter = splitter;

            // The radius arguments run left-bottom, left-top, right-bottom, right-top, so (3, 0,
            // 3, 0) rounds only the two bottom corners of the active tab by 3.
            TDockPanelTabSettings tabActive = new TDockPanelTabSettings();
            tabActive.AlignLine = StringAlignment.Center;
            tabActive.AlignText = StringAlignment.Center;
            tabActive.AllowWrappingText = false;
            tabActive.BGColor = Color.FromArgb(255, 255, 255);
            tabActive.BorderColor = Color.FromArgb(106, 140, 203);
            tabActive.Decreases = new Padding(0, -1, 1, 3);
            tabActive.FillType = DefaultFillType;
            tabActive.Font = NewCellFont();
            tabActive.ForeColor = Color.FromArgb(0, 0, 0);
            tabActive.GradientColor = Color.FromArgb(255, 192, 128);
            tabActive.GradientColor2 = Color.FromArgb(255, 238, 194);
            tabActive.Lines3D = new TLines3D();
            tabActive.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(tabActive, 3, 0, 3, 0);
            tabActive.StringFormat = NewCellStringFormat(StringAlignment.Center, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            tabActive.TextGap = new Padding(2);
            tOLAPGrid.OLAPDockSettings.TabActive = tabActive;

            // The inactive tab uses the same colour for background and border, so its border
            // blends into the fill.
            TDockPanelTabSettings tabInactive = new TDockPanelTabSettings();
            tabInactive.AlignLine = StringAlignment.Center;
            tabInactive.AlignText = StringAlignment.Center;
            tabInactive.AllowWrappingText = false;
            tabInactive.BGColor = Color.FromArgb(211, 220, 233);
            tabInactive.BorderColor = Color.FromArgb(211, 220, 233);
            tabInactive.Decreases = new Padding(0, 2, 1, 5);
            tabInactive.Font = NewCellFont();
            tabInactive.ForeColor = Color.FromArgb(0, 0, 0);
            tabInactive.GradientColor = Color.FromArgb(249, 252, 253);
            tabInactive.GradientColor2 = Color.FromArgb(211, 220, 233);
            tabInactive.Lines3D = new TLines3D();
            tabInactive.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(tabInactive, 0, 0, 0, 0);
            tabInactive.StringFormat = NewCellStringFormat(StringAlignment.Center, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            tabInactive.TextGap = new Padding(2);
            tOLAPGrid.OLAPDockSettings.TabInactive = tabInactive;

            // The hide button is the only element that uses HideButtonFillType. Radii (0, 5, 0, 5)
            // round its two top corners, and its font size is given in world units rather than
            // points.
            TDockPanelHideButtonSettings hideButton = new TDockPanelHideButtonSettings();
            hideButton.BGColor = Color.FromArgb(255, 255, 255);
            hideButton.BorderColor = Color.FromArgb(158, 182, 206);
            hideButton.Decreases = new Padding(3, 4, 8, 0);
            hideButton.FillType = HideButtonFillType;
            hideButton.Font = new Font("Tahoma", 11F, FontStyle.Regular, GraphicsUnit.World);
            hideButton.ForeColor = Color.FromArgb(0, 0, 0);
            hideButton.GradientColor = Color.FromArgb(249, 252, 253);
            hideButton.GradientColor2 = Color.FromArgb(211, 220, 233);
            hideButton.Lines3D = new TLines3D();
            hideButton.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(hideButton, 0, 5, 0, 5);
            hideButton.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Near, StringTrimming.EllipsisCharacter);
            hideButton.TextGap = new Padding(2);
            tOLAPGrid.OLAPDockSettings.ToolButton = hideButton;

            // grid settings
            tOLAPGrid.OLAPGridSettings.AllowEditing = true;
            tOLAPGrid.OLAPGridSettings.BGColor = Color.FromArgb(246, 246, 246);
            tOLAPGrid.OLAPGridSettings.ButtonFiltered = (Image)resources.GetObject("resource.ButtonFiltered");
            tOLAPGrid.OLAPGridSettings.ButtonFilteredFocused = (Image)resources.GetObject("resource.ButtonFilteredFocused");
            tOLAPGrid.OLAPGridSettings.ButtonNotFiltered = (Image)resources.GetObject("resource.ButtonNotFiltered");
            tOLAPGrid.OLAPGridSettings.ButtonNotFilteredFocused = (Image)resources.GetObject("resource.ButtonNotFilteredFocused");

            // Unlike the dock settings, the cell, hint and panel settings are taken from the
            // grid's existing settings objects and adjusted, not created and assigned back.
            var cellCaption = tOLAPGrid.OLAPGridSettings.CellCaption;
            cellCaption.BGColor = Color.FromArgb(255, 255, 255);
            cellCaption.BorderColor = Color.FromArgb(106, 140, 203);
            cellCaption.Decreases = new Padding(2, 1, 2, 2);
            // Caption cells get bold text at 9 points and a gradient between two blues. Their
            // near/near format with character trimming keeps them left and top aligned.
            cellCaption.FillType = DefaultFillType;
            cellCaption.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            cellCaption.ForeColor = Color.FromArgb(0, 0, 0);
            cellCaption.GradientColor = Color.FromArgb(227, 239, 255);
            cellCaption.GradientColor2 = Color.FromArgb(147, 181, 231);
            cellCaption.Lines3D = new TLines3D();
            cellCaption.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(cellCaption, 0, 0, 0, 0);
            cellCaption.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Near, StringTrimming.Character);
            cellCaption.TextGap = new Padding(2);

            var cellData = tOLAPGrid.OLAPGridSettings.CellData;
            cellData.BGColor = Color.FromArgb(255, 255, 255);
            cellData.BorderColor = Color.FromArgb(172, 168, 153);
            cellData.Decreases = new Padding(0);
            cellData.FocusedBoundColor = Color.FromArgb(0, 0, 0);
            cellData.Font = NewCellFont();
            cellData.ForeColor = Color.FromArgb(0, 0, 0);
            cellData.GradientColor = Color.FromArgb(61, 149, 255);
            cellData.GradientColor2 = Color.FromArgb(157, 185, 235);
            cellData.Lines3D = new TLines3D();
            cellData.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(cellData, 0, 0, 0, 0);
            cellData.SelectedColor = Color.FromArgb(200, 224, 255);
            // Data cells align Far horizontally, which is right-aligned in left-to-right text, and
            // are centred vertically, so numbers line up on their last digit.
            cellData.StringFormat = NewCellStringFormat(StringAlignment.Far, StringAlignment.Center, StringTrimming.Character);
            cellData.TextGap = new Padding(2);

            var cellDataTotal = tOLAPGrid.OLAPGridSettings.CellDataTotal;
            // Total cells share the alignment, trimming and selection colour of data cells; they
            // differ mainly in background and border colour.
            cellDataTotal.BGColor = Color.FromArgb(255, 238, 194);
            cellDataTotal.BorderColor = Color.FromArgb(212, 208, 200);
            cellDataTotal.Decreases = new Padding(0);
            cellDataTotal.FocusedBoundColor = Color.FromArgb(0, 0, 0);
            cellDataTotal.Font = NewCellFont();
            cellDataTotal.ForeColor = Color.FromArgb(0, 0, 0);
            cellDataTotal.GradientColor = Color.FromArgb(61, 149, 255);
            cellDataTotal.GradientColor2 = Color.FromArgb(157, 185, 235);
            cellDataTotal.Lines3D = new TLines3D();
            cellDataTotal.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(cellDataTotal, 0, 0, 0, 0);
            cellDataTotal.SelectedColor = Color.FromArgb(200, 224, 255);
            cellDataTotal.StringFormat = NewCellStringFormat(StringAlignment.Far, StringAlignment.Center, StringTrimming.Character);
            cellDataTotal.TextGap = new Padding(2);

            var cellGroup = tOLAPGrid.OLAPGridSettings.CellGroupSettings;
            cellGroup.BGColor = Color.FromArgb(255, 255, 255);
            cellGroup.BorderColor = Color.FromArgb(158, 182, 206);
            cellGroup.Decreases = new Padding(0);
            cellGroup.FillType = DefaultFillType;
            cellGroup.Font = NewCellFont();
            // Group cells are the only cells drawn with pure blue text.
            cellGroup.ForeColor = Color.FromArgb(0, 0, 255);
            cellGroup.GradientColor = Color.FromArgb(249, 252, 253);
            cellGroup.GradientColor2 = Color.FromArgb(211, 220, 233);
            cellGroup.Lines3D = new TLines3D();
            cellGroup.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(cellGroup, 0, 0, 0, 0);
            cellGroup.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Near, StringTrimming.Character);
            cellGroup.TextGap = new Padding(2);

            var cellMembers = tOLAPGrid.OLAPGridSettings.CellMembers;
            cellMembers.BGColor = Color.FromArgb(245, 250, 255);
            cellMembers.BorderColor = Color.FromArgb(147, 181, 231);
            cellMembers.Decreases = new Padding(0);
            cellMembers.Font = NewCellFont();
            cellMembers.ForeColor = Color.FromArgb(0, 0, 0);
            cellMembers.GradientColor = Color.FromArgb(249, 252, 253);
            cellMembers.GradientColor2 = Color.FromArgb(211, 220, 233);
            cellMembers.Lines3D = new TLines3D();
            cellMembers.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(cellMembers, 0, 0, 0, 0);
            cellMembers.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Near, StringTrimming.Character);
            cellMembers.TextGap = new Padding(2);

            var cellMembersTotal = tOLAPGrid.OLAPGridSettings.CellMembersTotal;
            // Member totals are right-aligned twice over: through AlignText and through the Far
            // alignment of their StringFormat.
            cellMembersTotal.AlignText = StringAlignment.Far;
            cellMembersTotal.BGColor = Color.FromArgb(255, 255, 255);
            cellMembersTotal.BorderColor = Color.FromArgb(158, 182, 206);
            cellMembersTotal.Decreases = new Padding(1, 0, 1, 0);
            cellMembersTotal.FillType = DefaultFillType;
            cellMembersTotal.Font = NewCellFont();
            cellMembersTotal.ForeColor = Color.FromArgb(0, 0, 0);
            cellMembersTotal.GradientColor = Color.FromArgb(147, 181, 231);
            cellMembersTotal.GradientColor2 = Color.FromArgb(227, 239, 255);
            cellMembersTotal.Lines3D = new TLines3D();
            cellMembersTotal.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(cellMembersTotal, 0, 0, 0, 0);
            cellMembersTotal.StringFormat = NewCellStringFormat(StringAlignment.Far, StringAlignment.Near, StringTrimming.Character);
            cellMembersTotal.TextGap = new Padding(2);

            tOLAPGrid.OLAPGridSettings.Collapsed = (Image)resources.GetObject("resource.Collapsed");
            tOLAPGrid.OLAPGridSettings.DragColor = Color.FromArgb(0, 0, 255);
            // Cells with no value are drawn with no text at all.
            tOLAPGrid.OLAPGridSettings.EmptyCellString = "";
            tOLAPGrid.OLAPGridSettings.ForeSelect = Color.FromArgb(0, 0, 0);

            var hint = tOLAPGrid.OLAPGridSettings.HintSettings;
            // The hint gets its own background, border and line colour, and a show delay of 800 in
            // the library's own unit.
            hint.BGColor = Color.FromArgb(236, 233, 216);
            hint.BorderColor = Color.FromArgb(212, 208, 200);
            hint.Decreases = new Padding(0);
            hint.Font = NewCellFont();
            hint.ForeColor = Color.FromArgb(0, 0, 0);
            hint.GradientColor = Color.FromArgb(61, 149, 255);
            hint.GradientColor2 = Color.FromArgb(157, 185, 235);
            hint.LineColor = Color.FromArgb(212, 208, 200);
            hint.Lines3D = new TLines3D();
            hint.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(hint, 0, 0, 0, 0);
            hint.ShowDelay = 800;
            hint.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Near, StringTrimming.Character);
            hint.TextGap = new Padding(2);
            hint.TextSeparator = "";

            tOLAPGrid.OLAPGridSettings.LineColor = Color.FromArgb(172, 168, 153);
            tOLAPGrid.OLAPGridSettings.NextHier = (Image)resources.GetObject("resource.NextHier");
            tOLAPGrid.OLAPGridSettings.NextLevel = (Image)resources.GetObject("resource.NextLevel");
            tOLAPGrid.OLAPGridSettings.ParentChild = (Image)resources.GetObject("resource.ParentChild");

            // panel settings
            var filterButton = tOLAPGrid.OLAPPanelSettings.FilterButton;
            filterButton.AlignLine = StringAlignment.Center;
            filterButton.AlignText = StringAlignment.Center;
            filterButton.BGColor = Color.FromArgb(0, 255, 255, 255);
            filterButton.BorderColor = Color.FromArgb(0, 158, 182, 206);
            filterButton.Decreases = new Padding(0);
            filterButton.Font = NewCellFont();
            filterButton.ForeColor = Color.FromArgb(0, 0, 0);
            filterButton.GradientColor = Color.FromArgb(249, 252, 253);
            filterButton.GradientColor2 = Color.FromArgb(211, 220, 233);
            filterButton.Lines3D = new TLines3D();
            filterButton.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(filterButton, 0, 0, 0, 0);
            filterButton.StringFormat = NewCellStringFormat(StringAlignment.Center, StringAlignment.Center, StringTrimming.Character);
            filterButton.TextGap = new Padding(2);

            var pivotAreaPanels = tOLAPGrid.OLAPPanelSettings.PivotAreaPanels;
            pivotAreaPanels.AlignLine = StringAlignment.Center;
            pivotAreaPanels.AlignText = StringAlignment.Center;
            pivotAreaPanels.BGColor = Color.White;
            pivotAreaPanels.BorderColor = Color.FromArgb(158, 182, 206);
            pivotAreaPanels.Decreases = new Padding(0);
            pivotAreaPanels.FillType = DefaultFillType;
            pivotAreaPanels.Font = NewCellFont();
            pivotAreaPanels.ForeColor = Color.FromArgb(128, 128, 128);
            pivotAreaPanels.GradientColor = Color.FromArgb(249, 252, 253);
            pivotAreaPanels.GradientColor2 = Color.FromArgb(211, 220, 233);
            pivotAreaPanels.Lines3D = new TLines3D();
            pivotAreaPanels.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(pivotAreaPanels, 0, 0, 0, 0);
            pivotAreaPanels.StringFormat = NewCellStringFormat(StringAlignment.Center, StringAlignment.Center, StringTrimming.Character);
            pivotAreaPanels.TextGap = new Padding(2);

            var pivotButtons = tOLAPGrid.OLAPPanelSettings.PivotButtons;
            pivotButtons.AlignLine = StringAlignment.Center;
            pivotButtons.AlignText = StringAlignment.Center;
            pivotButtons.BGColor = Color.FromArgb(255, 255, 255);
            pivotButtons.BorderColor = Color.FromArgb(158, 182, 206);
            pivotButtons.Decreases = new Padding(0);
            pivotButtons.FillType = DefaultFillType;
            pivotButtons.Font = NewCellFont();
            pivotButtons.ForeColor = Color.FromArgb(0, 100, 0);
            pivotButtons.GradientColor = Color.FromArgb(249, 252, 253);
            pivotButtons.GradientColor2 = Color.FromArgb(211, 220, 233);
            pivotButtons.Lines3D = new TLines3D();
            pivotButtons.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(pivotButtons, 0, 0, 0, 0);
            pivotButtons.StringFormat = NewCellStringFormat(StringAlignment.Center, StringAlignment.Center, StringTrimming.Character);
            pivotButtons.TextGap = new Padding(2);

            var pivotToolPanel = tOLAPGrid.OLAPPanelSettings.PivotToolPanel;
            pivotToolPanel.AlignLine = StringAlignment.Center;
            pivotToolPanel.AlignText = StringAlignment.Center;
            pivotToolPanel.BGColor = Color.White;
            pivotToolPanel.BorderColor = Color.FromArgb(158, 182, 206);
            pivotToolPanel.Decreases = new Padding(0);
            pivotToolPanel.FillType = DefaultFillType;
            pivotToolPanel.Font = NewCellFont();
            pivotToolPanel.ForeColor = Color.FromArgb(128, 128, 128);
            pivotToolPanel.GradientColor = Color.FromArgb(249, 252, 253);
            pivotToolPanel.GradientColor2 = Color.FromArgb(211, 220, 233);
            pivotToolPanel.Lines3D = new TLines3D();
            pivotToolPanel.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(pivotToolPanel, 0, 0, 0, 0);
            pivotToolPanel.StringFormat = NewCellStringFormat(StringAlignment.Center, StringAlignment.Center, StringTrimming.Character);
            pivotToolPanel.TextGap = new Padding(2);

            var panelToolButton = tOLAPGrid.OLAPPanelSettings.ToolButton;
            panelToolButton.AlignLine = StringAlignment.Center;
            panelToolButton.AlignText = StringAlignment.Center;
            panelToolButton.BGColor = Color.FromArgb(255, 255, 255);
            panelToolButton.BorderColor = Color.FromArgb(158, 182, 206);
            panelToolButton.Decreases = new Padding(0);
            panelToolButton.FillType = DefaultFillType;
            panelToolButton.Font = NewCellFont();
            panelToolButton.ForeColor = Color.FromArgb(0, 0, 0);
            panelToolButton.GradientColor = Color.FromArgb(249, 252, 253);
            panelToolButton.GradientColor2 = Color.FromArgb(211, 220, 233);
            panelToolButton.Lines3D = new TLines3D();
            panelToolButton.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(panelToolButton, 0, 0, 0, 0);
            panelToolButton.StringFormat = NewCellStringFormat(StringAlignment.Center, StringAlignment.Center, StringTrimming.Character);
            panelToolButton.TextGap = new Padding(2);

            // pivot appearance
            TSettings pivotColumn = new TSettings();
            pivotColumn.AlignLine = StringAlignment.Center;
            pivotColumn.BGColor = Color.FromArgb(255, 255, 255);
            pivotColumn.BorderColor = Color.FromArgb(246, 246, 246);
            pivotColumn.Decreases = new Padding(0);
            pivotColumn.Font = NewCellFont();
            pivotColumn.ForeColor = Color.FromArgb(172, 168, 153);
            pivotColumn.GradientColor = Color.FromArgb(61, 149, 255);
            pivotColumn.GradientColor2 = Color.FromArgb(157, 185, 235);
            pivotColumn.Lines3D = new TLines3D();
            pivotColumn.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(pivotColumn, 0, 0, 0, 0);
            pivotColumn.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            pivotColumn.TextGap = new Padding(2);
            tOLAPGrid.OLAPPivotAppearance.PivotColumn = pivotColumn;

            TSettings pivotHierarchyItem = new TSettings();
            pivotHierarchyItem.AlignLine = StringAlignment.Center;
            pivotHierarchyItem.BGColor = Color.FromArgb(236, 233, 216);
            pivotHierarchyItem.BorderColor = Color.FromArgb(106, 140, 203);
            pivotHierarchyItem.Decreases = new Padding(2, 1, 3, 1);
            pivotHierarchyItem.FillType = DefaultFillType;
            pivotHierarchyItem.Font = NewCellFont();
            pivotHierarchyItem.ForeColor = Color.FromArgb(0, 0, 0);
            pivotHierarchyItem.GradientColor = Color.FromArgb(227, 239, 255);
            pivotHierarchyItem.GradientColor2 = Color.FromArgb(147, 181, 231);
            pivotHierarchyItem.Lines3D = new TLines3D();
            pivotHierarchyItem.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(pivotHierarchyItem, 0, 0, 0, 0);
            pivotHierarchyItem.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            pivotHierarchyItem.TextGap = new Padding(2);
            tOLAPGrid.OLAPPivotAppearance.PivotHierarchyItem = pivotHierarchyItem;

            TSettings pivotList = new TSettings();
            pivotList.AlignLine = StringAlignment.Center;
            pivotList.AlignText = StringAlignment.Center;
            pivotList.BGColor = Color.FromArgb(246, 246, 246);
            pivotList.BorderColor = Color.FromArgb(106, 140, 203);
            pivotList.Decreases = new Padding(0, -1, 0, 0);
            pivotList.Font = NewCellFont();
            pivotList.ForeColor = Color.FromArgb(172, 168, 153);
            pivotList.GradientColor = Color.FromArgb(61, 149, 255);
            pivotList.GradientColor2 = Color.FromArgb(157, 185, 235);
            pivotList.Lines3D = new TLines3D();
            pivotList.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(pivotList, 0, 0, 0, 0);
            pivotList.StringFormat = NewCellStringFormat(StringAlignment.Center, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            pivotList.TextGap = new Padding(2);
            tOLAPGrid.OLAPPivotAppearance.PivotList = pivotList;

            TMeasureSettings pivotMeasure = new TMeasureSettings();
            pivotMeasure.AlignLine = StringAlignment.Center;
            pivotMeasure.BGColor = Color.FromArgb(255, 255, 255);
            pivotMeasure.BorderColor = Color.FromArgb(246, 246, 246);
            pivotMeasure.Decreases = new Padding(0);
            pivotMeasure.Font = NewCellFont();
            pivotMeasure.ForeColor = Color.FromArgb(172, 168, 153);
            pivotMeasure.GradientColor = Color.FromArgb(61, 149, 255);
            pivotMeasure.GradientColor2 = Color.FromArgb(157, 185, 235);
            pivotMeasure.Lines3D = new TLines3D();
            pivotMeasure.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(pivotMeasure, 0, 0, 0, 0);
            pivotMeasure.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            pivotMeasure.TextGap = new Padding(2);
            tOLAPGrid.OLAPPivotAppearance.PivotMeasure = pivotMeasure;

            TSettings pivotMeasureItem = new TSettings();
            pivotMeasureItem.AlignLine = StringAlignment.Center;
            pivotMeasureItem.BGColor = Color.FromArgb(236, 233, 216);
            pivotMeasureItem.BorderColor = Color.FromArgb(106, 140, 203);
            pivotMeasureItem.Decreases = new Padding(2, 1, 3, 1);
            pivotMeasureItem.FillType = DefaultFillType;
            pivotMeasureItem.Font = NewCellFont();
            pivotMeasureItem.ForeColor = Color.FromArgb(0, 0, 0);
            pivotMeasureItem.GradientColor = Color.FromArgb(227, 239, 255);
            pivotMeasureItem.GradientColor2 = Color.FromArgb(147, 181, 231);
            pivotMeasureItem.Lines3D = new TLines3D();
            pivotMeasureItem.Outer = Color.FromArgb(0, 255, 255, 255);
            // Radii (7, 0, 7, 0) round the bottom corners of measure items by 7, the largest
            // rounding used on this grid.
            SetRadiuses(pivotMeasureItem, 7, 0, 7, 0);
            pivotMeasureItem.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            pivotMeasureItem.TextGap = new Padding(2);
            tOLAPGrid.OLAPPivotAppearance.PivotMeasureItem = pivotMeasureItem;

            TSettings pivotMeasurePosition = new TSettings();
            pivotMeasurePosition.AlignLine = StringAlignment.Center;
            pivotMeasurePosition.BGColor = Color.FromArgb(236, 233, 216);
            pivotMeasurePosition.BorderColor = Color.FromArgb(106, 140, 203);
            pivotMeasurePosition.Decreases = new Padding(2, 1, 3, 1);
            pivotMeasurePosition.FillType = DefaultFillType;
            // Measure position is the only pivot element with a bold font; the others use the
            // regular NewCellFont.
            pivotMeasurePosition.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            pivotMeasurePosition.ForeColor = Color.FromArgb(0, 0, 0);
            pivotMeasurePosition.GradientColor = Color.FromArgb(227, 239, 255);
            pivotMeasurePosition.GradientColor2 = Color.FromArgb(147, 181, 231);
            pivotMeasurePosition.Lines3D = new TLines3D();
            pivotMeasurePosition.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(pivotMeasurePosition, 7, 0, 7, 0);
            pivotMeasurePosition.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            pivotMeasurePosition.TextGap = new Padding(2);
            tOLAPGrid.OLAPPivotAppearance.PivotMeasurePosition = pivotMeasurePosition;

            TSettings pivotRow = new TSettings();
            pivotRow.AlignLine = StringAlignment.Center;
            pivotRow.BGColor = Color.FromArgb(255, 255, 255);
            pivotRow.BorderColor = Color.FromArgb(212, 208, 200);
            pivotRow.Decreases = new Padding(0);
            pivotRow.Font = NewCellFont();
            pivotRow.ForeColor = Color.FromArgb(172, 168, 153);
            pivotRow.GradientColor = Color.FromArgb(61, 149, 255);
            pivotRow.GradientColor2 = Color.FromArgb(157, 185, 235);
            pivotRow.Lines3D = new TLines3D();
            pivotRow.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(pivotRow, 0, 0, 0, 0);
            pivotRow.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            pivotRow.TextGap = new Padding(2);
            tOLAPGrid.OLAPPivotAppearance.PivotRow = pivotRow;

            TSettings pivotTree = new TSettings();
            pivotTree.AlignLine = StringAlignment.Center;
            pivotTree.BGColor = Color.FromArgb(211, 220, 233);
            pivotTree.BorderColor = Color.FromArgb(246, 246, 246);
            pivotTree.Decreases = new Padding(0);
            pivotTree.Font = NewCellFont();
            pivotTree.ForeColor = Color.FromArgb(172, 168, 153);
            pivotTree.GradientColor = Color.FromArgb(61, 149, 255);
            pivotTree.GradientColor2 = Color.FromArgb(157, 185, 235);
            pivotTree.Lines3D = new TLines3D();
            pivotTree.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(pivotTree, 0, 0, 0, 0);
            pivotTree.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            pivotTree.TextGap = new Padding(2);
            tOLAPGrid.OLAPPivotAppearance.PivotTree = pivotTree;
            // Drag-and-drop targets are shown. The ViewTargetDrag style below draws them with a
            // grey border at alpha 80 out of 255, which is partly transparent.
            tOLAPGrid.OLAPPivotAppearance.ShowDragDropTarget = true;

            TSettings viewTargetDrag = new TSettings();
            viewTargetDrag.AlignLine = StringAlignment.Center;
            viewTargetDrag.BGColor = Color.FromArgb(236, 233, 216);
            viewTargetDrag.BorderColor = Color.FromArgb(80, 128, 128, 128);
            viewTargetDrag.Decreases = new Padding(0);
            viewTargetDrag.Font = NewCellFont();
            viewTargetDrag.ForeColor = Color.FromArgb(0, 0, 0);
            viewTargetDrag.GradientColor = Color.FromArgb(61, 149, 255);
            viewTargetDrag.GradientColor2 = Color.FromArgb(157, 185, 235);
            viewTargetDrag.Lines3D = new TLines3D();
            viewTargetDrag.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(viewTargetDrag, 0, 0, 0, 0);
            viewTargetDrag.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            viewTargetDrag.TextGap = new Padding(2);
            tOLAPGrid.OLAPPivotAppearance.ViewTargetDrag = viewTargetDrag;

            TSettings viewUnderMouse = new TSettings();
            viewUnderMouse.AlignLine = StringAlignment.Center;
            viewUnderMouse.BGColor = Color.FromArgb(236, 233, 216);
            viewUnderMouse.BorderColor = Color.FromArgb(0, 0, 128);
            viewUnderMouse.Decreases = new Padding(2);
            viewUnderMouse.Font = NewCellFont();
            viewUnderMouse.ForeColor = Color.Blue;
            viewUnderMouse.GradientColor = Color.FromArgb(61, 149, 255);
            viewUnderMouse.GradientColor2 = Color.FromArgb(157, 185, 235);
            viewUnderMouse.Lines3D = new TLines3D();
            viewUnderMouse.Outer = Color.FromArgb(0, 255, 255, 255);
            SetRadiuses(viewUnderMouse, 0, 0, 0, 0);
            viewUnderMouse.StringFormat = NewCellStringFormat(StringAlignment.Near, StringAlignment.Center, StringTrimming.EllipsisCharacter);
            viewUnderMouse.TextGap = new Padding(2);
            tOLAPGrid.OLAPPivotAppearance.ViewUnderMouse = viewUnderMouse;

            // A zero-sized rectangle at the origin starts the grid with nothing selected.
            tOLAPGrid.Selection = new Rectangle(0, 0, 0, 0);
            // All six grid areas are visible: column, grid, measure, page, row and tree.
            tOLAPGrid.ShowColumn = true;
            tOLAPGrid.ShowGrid = true;
            tOLAPGrid.ShowMeasure = true;
            tOLAPGrid.ShowPage = true;
            tOLAPGrid.ShowRow = true;
            tOLAPGrid.ShowTree = true;
            // The fixed 300x200 size applies only until Dock Fill stretches the grid over
            // gbxOLAPgrid.
            tOLAPGrid.Size = new Size(300, 200);
            tOLAPGrid.TabIndex = 0;
            tOLAPGrid.Text = "tOLAPGrid";
            tOLAPGrid.Dock = DockStyle.Fill;

            ((System.ComponentModel.ISupportInitialize)tDirectCube).EndInit();
            ((System.ComponentModel.ISupportInitialize)tOLAPGrid).EndInit();

            // Adding the grid here places it under the group box; nothing else in the form adds or
            // removes it afterwards.
            gbxOLAPgrid.Controls.Add(tOLAPGrid);
            // The layout path is built from the process working directory, not from the executable
            // folder, so the file that is read depends on where the application was started.
            tOLAPGrid.LoadDockFrom(Environment.CurrentDirectory + "\\files\\datasliceonly.xml");
        }

        /// <summary>
        /// Creates the font used by the grid cells.
        /// </summary>
        private static Font NewCellFont()
        {
            // Returns a new 8.25-point regular font on each call, with a fixed character-set byte.
            // Each caller gets and keeps its own instance.
            return new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        }

        /// <summary>
        /// Creates the font used by the export.
        /// </summary>
        private static Font NewExportFont()
        {
            // Returns a new 9-point regular font on each call with its own fixed character-set
            // byte; it is used only for export output.
            return new Font("Arial Unicode MS", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// Creates the string format used by the grid cells.
        /// </summary>
        private static StringFormat NewCellStringFormat(StringAlignment alignment, StringAlignment lineAlignment, StringTrimming trimming)
        {
            // Builds a new StringFormat on each call, so no two settings objects share one.
            StringFormat format = new StringFormat();
            format.Alignment = alignment;
            // FitBlackBox lets glyphs overhang the layout rectangle, and MeasureTrailingSpaces
            // counts trailing spaces when text is measured.
            format.FormatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.MeasureTrailingSpaces;
            // With no hotkey prefix, an '&' in a caption is drawn as itself rather than
            // underlining the next character.
            format.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            format.LineAlignment = lineAlignment;
            format.Trimming = trimming;
            return format;
        }

        /// <summary>
        /// Sets the corner radiuses of the cell settings.
        /// </summary>
        private static void SetRadiuses(TCustomCellSettings settings, int leftBottom, int leftTop, int rightBottom, int rightTop)
        {
            // The argument order is left-bottom, left-top, right-bottom, right-top. So (3, 0, 3,
            // 0) rounds the bottom corners and (0, 5, 0, 5) rounds the top ones.
            settings.Radiuses.LeftBottom = leftBottom;
            settings.Radiuses.LeftTop = leftTop;
            settings.Radiuses.RightBottom = rightBottom;
            settings.Radiuses.RightTop = rightTop;
        }

        /// <summary>
        /// The base toolbar passes the button's index, which is cast back to ToolButton. The method
        /// returns true for every index, including ones it does not handle.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Covers only the four common buttons that GetButtons lists; Refresh falls through the
            // switch without matching a case.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.ExportToExcel:
                    ExpotToExcelClick();
                    break;
                case ToolButton.Preview:
                    PrintPreviewClick();
                    break;
                case ToolButton.Print:
                    PrintClick();
                    break;
                case ToolButton.Close:
                    Close();
                    break;
            }

            // Refresh is checked after the switch because it was registered as a self-defined
            // button and is not one of the switch cases.
            if (toolIndex == (int)ToolButton.Refresh)
            {
                RefreshClick();
            }
            return true;
        }

        /// <summary>
        /// Prints the click.
        /// </summary>
        private void PrintClick()
        {
            // Print and preview both wrap the shared export component, so they output the grid as
            // currently pivoted, using the export options set in AddOLAPGrid.
            TOLAPPrint ptr = new TOLAPPrint(tOLAPExport);
            ptr.ShowDialog();
        }

        /// <summary>
        /// Prints the preview click.
        /// </summary>
        private void PrintPreviewClick()
        {
            TOLAPPreview pv = new TOLAPPreview(tOLAPExport);
            pv.ShowDialog();
        }

        private void ExpotToExcelClick()
        {
            // Only the XLS conversion type is used here. Its Extention value drives the default
            // extension and both filter patterns.
            TConvertType ct = TConvertType.ctXLS;
            string fExt = ct.Extention.ToUpper();
            string fExt1 = ct.Extention.ToLower();

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.DefaultExt = "." + ct.Extention;
            // The label comes from the type's ToString, followed by lower-case and upper-case
            // patterns. If the extension is xls, the first filter reads "<label>(*.xls)|*.XLS".
            saveFileDialog.Filter = string.Format("{0}(*.{1})|*.{2}", ct.ToString(),
             fExt1, fExt);
            saveFileDialog.InitialDirectory = Environment.CurrentDirectory;
            // Adds all files types to dialog
            saveFileDialog.Filter += "|All files (*.*)|*.*";
            saveFileDialog.Title = "Input file name to export";
            saveFileDialog.RestoreDirectory = true;

            // Cancelling the dialog ends the export before any file is opened.
            if (saveFileDialog.ShowDialog() != DialogResult.OK) return;

            FileStream fs = null;
            try
            {
                // FileMode.Create truncates an existing file of that name, and FileShare.Read lets
                // other readers open it while the export writes.
                fs = new FileStream(saveFileDialog.FileName, FileMode.Create, FileAccess.Write, FileShare.Read);
                tOLAPExport.ExportTo(fs, ct);
            }
            catch (Exception ex)
            {
                // Errors from opening or writing are shown in a message box instead of being
                // thrown, and the finally block still closes the stream.
                Msg.MessageBoxError(ex.Message);
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }
        #region Worker


        /// <summary>
        /// Refreshes the click.
        /// </summary>
        protected void RefreshClick()
        {
            // Refresh runs in three steps. BeforeRefresh_Click collects parameters and can cancel
            // by returning false. DoRefresh validates and queries. AfterRefresh_Click resizes the
            // left grid, and it runs even when DoRefresh skipped the query.
            if (this.BeforeRefresh_Click())
            {
                this.DoRefresh();

                this.AfterRefresh_Click();
            }
        }

        /// <summary>
        /// Does the refresh.
        /// </summary>
        private void DoRefresh()
        {
            // Validation is delegated to the condition group box; when it fails, no service call
            // is made and no message is raised here.
            if (gbxQuery.ValidateUserInput())
            {
                this.Query();
            }
        }

        /// <summary>
        /// Validates the condition.
        /// </summary>
        private bool ValidateCondition()
        {
            if (this.gbxQuery.Controls.Count == 0)
            {
                return true;
            }
            foreach (Control ct in this.gbxQuery.Controls)
            {
                if ((ct as ICommonControl).MustFill)
                {
                    if ((ct as ICommonControl).ControlValue.ToString() == null
                        || (ct as ICommonControl).ControlValue.ToString() == "")
                    {
                        MessageBoxHelper.MessageBoxError((int)FrameworkMessage.M00006, (ct as ICommonControl).ControlLabel);
                        ct.Focus();
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Querys this instance.
        /// </summary>
        private void Query()
        {
            // The null guard keeps the service from receiving a null second array when an
            // overriding SetParameters2 leaves the field unset.
            if (parameters2 == null)
            {
                parameters2 = new string[0];
            }

            // A new proxy client is created for each query and disposed by the using block. The
            // waiting indicator is closed in finally even when the call throws.
            using (var serviceClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    // Nothing from this call is read back here, and neither the left grid nor the
                    // pivot grid is reloaded by it.
                    serviceClient.ExecuteStoreProcedureByBIQuery(queryID, parameters1, parameters2, loginKeyQT);

                }
                catch (Exception ex)
                {
                    // Errors are shown, not rethrown, so RefreshClick still goes on to
                    // AfterRefresh_Click after a failed query.
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally { WaitingHelper.Close(); }
            }
        }

        /// <summary>
        /// Befores the refresh_ click.
        /// </summary>
        protected virtual bool BeforeRefresh_Click()
        {
            // An override that does not call this base version leaves parameters1 at its previous
            // value, which is null on the first refresh, because SetParameters1 is private and
            // reached only from here.
            SetParameters1();
            SetParameters2();
            return true;
        }

        /// <summary>
        /// Sets the parameters1.
        /// </summary>
        private void SetParameters1()
        {
            // Only editors whose ControlInfo parameter type is "01" contribute, in ctrlList order,
            // which is the row order returned by the condition service.
            List<string> parm1 = new List<string>();

            foreach (ICommonControl ctrl in ctrlList)
            {
                ControlInfo ctrlInfo = ctrl.Tag as ControlInfo;
                if (ctrlInfo.VParamType == "01")     // common query condition
                {

                    string parmValue = ctrl.ControlValue.ToString();
                    // Values are normalized by data type. A decimal that fails to parse, such as
                    // "abc", becomes "0". Day and DayTime editors must hold a DateTime value,
                    // because it is unboxed directly, and both are written as four-digit year,
                    // month and day with literal slashes whatever the culture.
                    switch (ctrl.DataType)
                    {
                        case DataType.String:
                            break;
                        case DataType.Decimal:
                            decimal dNumber;
                            decimal.TryParse(ctrl.ControlValue.ToString(), out dNumber);
                            parmValue = dNumber.ToString();
                            break;
                        case DataType.Day:
                            DateTime dDateOnly = (DateTime)ctrl.ControlValue;
                            parmValue = dDateOnly.ToString("yyyy\\/MM\\/dd");
                            break;
                        case DataType.DayTime:
                            DateTime dDateTime = (DateTime)ctrl.ControlValue;
                            parmValue = dDateTime.ToString("yyyy\\/MM\\/dd");
                            break;
                        default:
                            parmValue = ctrl.ControlValue.ToString();
                            break;
                    }
                    parm1.Add(parmValue);

                }
            }

            // Copies the list into an array of the same length, so with no matching editors
            // parameters1 becomes an empty array rather than null.
            parameters1 = new string[parm1.Count];
            for (int i = 0; i < parameters1.Length; i++)
            {
                parameters1[i] = parm1[i];
            }
        }

        /// <summary>
        /// Sets the parameters2.
        /// </summary>
        protected virtual void SetParameters2()
        {
            // The default sends an empty second array; subclasses override this to supply their
            // own values.
            parameters2 = new string[0];
        }

        /// <summary>
        /// Performs additional custom processes after calling the <see cref="RefreshClick"/> method.
        /// </summary>
        protected virtual void AfterRefresh_Click()
        {
            // Sizes every left-grid column to fit all of its cells, header included, and then
            // turns sorting off column by column.
            dgvLeft.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            SetAllColumnsNoSort();
        }
        private void SetAllColumnsNoSort()
        {
            // Applies only to the columns present at the time of the call; columns bound to the
            // grid later keep their own sort mode.
            foreach (DataGridViewColumn col in dgvLeft.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }
        /// <summary>
        /// Gets the condition control.
        /// </summary>
        private void GetConditionControl()
        {
            using (var serviceClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Only the first table of the returned DataSet is read, and each of its rows
                    // becomes one editor.
                    DataSet dsCondition = serviceClient.GetQueryCondition(queryID, loginKeyQT);
                    // ctrlList is cleared only after the service has answered, so a failed call
                    // keeps the previous editors in the list.
                    ctrlList.Clear();

                    foreach (DataRow dr in dsCondition.Tables[0].Rows)
                    {
                        // The input-type column is converted numerically. A row that fails here,
                        // or later in the loop, ends the loop through the catch and leaves earlier
                        // rows' editors in ctrlList.
                        ControlType ctrlType = (ControlType)Convert.ToInt32(dr["VDefaultInputType"]);
                        ICommonControl ctrl = CommonEditorHelper.CreateCommonEditor(ctrlType);

                        
                        ctrl.ControlLabel = dr["VText"].ToString();
                        ctrl.Operator = dr["VOperator"].ToString();
                        ctrl.ColName = dr["VColumnCode"].ToString();
                        int iDataType;
                        // A data type, row number or column number that fails to parse falls back
                        // to 0 through TryParse.
                        Int32.TryParse(dr["VDataType"].ToString(), out iDataType);
                        ctrl.DataType = (DataType)iDataType;
                        // Any vmustfill text other than "0", including an empty value, marks the
                        // editor as required.
                        ctrl.MustFill = dr["vmustfill"].ToString() != "0";


                        ControlInfo ctrlInfo = new ControlInfo();
                        ctrlInfo.VDefaultValue = dr["VDefaultValue"].ToString();
                        ctrlInfo.VParamType = dr["VParamType"].ToString();
                        ctrlInfo.VInputType = ctrlType;
                        int iRow;
                        Int32.TryParse(dr["NRowNo"].ToString(), out iRow);
                        ctrlInfo.NRowNo = iRow;
                        int iCol;
                        Int32.TryParse(dr["NColNo"].ToString(), out iCol);
                        ctrlInfo.NColNo = iCol;

                        // The Tag must be set before SetControlDefaultValue runs, because that
                        // method reads the ControlInfo back from it.
                        ctrl.Tag = ctrlInfo;

                        SetControlDefaultValue(ctrl);

                        ctrlList.Add(ctrl);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
            }
        }

        /// <summary>
        /// Sets the control default value.
        /// </summary>
        /// <param name="ctrl">The CTRL.</param>
        private void SetControlDefaultValue(ICommonControl ctrl)
        {
            // Every editor first gets an empty string. Editor types with an empty case below, or
            // with no case at all, keep that empty value.
            ctrl.ControlValue = "";
            ControlInfo ctrlInfo = ctrl.Tag as ControlInfo;
            string defaultValue = ctrlInfo.VDefaultValue;
            switch (ctrlInfo.VInputType)
            {
                case ControlType.CheckBoxControl:
                    break;
                case ControlType.ComboBoxControl:
                    break;
                case ControlType.DateTimeControl:
                    DateTime date;
                    // A date editor takes the parsed default, or the current local time when the
                    // default is empty or does not parse.
                    if (DateTime.TryParse(defaultValue, out date))
                    {
                        ctrl.ControlValue = date;
                    }
                    else
                    {
                        ctrl.ControlValue = DateTime.Now;
                    }
                    break;
                case ControlType.MaskedTextControl:
                    ctrl.ControlValue = defaultValue;
                    break;
                case ControlType.LabelControl:
                    ctrl.ControlValue = defaultValue;
                    break;
                case ControlType.NumericUpDownControl:
                    decimal decimalvalue;
                    // A numeric editor gets 0 when its default does not parse, for example "" or
                    // "n/a".
                    decimal.TryParse(defaultValue, out decimalvalue);
                    ctrl.ControlValue = decimalvalue;
                    break;
                case ControlType.RichTextControl:
                    ctrl.ControlValue = defaultValue;
                    break;
                case ControlType.TextBoxControl:
                    ctrl.ControlValue = defaultValue;
                    break;
                case ControlType.QuickSelect:
                    break;
                case ControlType.TipUserControl:
                    break;
                case ControlType.PictureZoomControl:
                    break;
                case ControlType.RadioButtonControl:
                    break;
                case ControlType.MultiSelectComboBoxControl:
                    break;
                case ControlType.TwoDateControl:
                    break;
            }
        }


        #region BI query settings
        /// <summary>
        /// 获取bi其他配置
        /// </summary>
        /// <param name="qID">The query ID.</param>
        private void GetBIQuerySettingListByQueryID(decimal qID)
        {
            // Fills the left grid with this query's saved configurations. On error the message is
            // shown and the grid keeps whatever data it had before.
            using (BIConfigSVCClient client = Proxy.ProxyInstance.GetBIConfigClient())
            {
                try
                {
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC> dcList = client.GetBIQueryConfigListByQueryID(qID, loginKeyBI);

                    // Passes a fixed definition name together with the list, and the result is
                    // bound as the left grid's data source.
                    dgvLeft.SetDataSource("DO_BI_BIQUERYCONFIGTEMPLATE_LIST", dcList);
                }
                catch (Exception ex)
                {
                    Msg.MessageBoxError(ex.Message);
                }
            }
        }

        /// <summary>
        /// Handles the CellDoubleClick event of the dgvLeft control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a column header or row header reports an index of -1 and is ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // The grid row supplies only the ID. The record used for loading is fetched again from
            // the service by that ID.
            BIQueryConfigDC biqConfigDC = GetSingleDCFromGrid<QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC>(dgvLeft, e.RowIndex);

            // If that fetch fails, the message has already been shown and a newly constructed
            // object comes back instead of null.
            BIQueryConfigDC biqConfigDC1 = GetBIQueryConfigByid(biqConfigDC.ID);

            LoadQuerySettingToOLAPGrid(biqConfigDC1);
        }
        /// <summary>
        /// 通过选中的行的id,取得对应的‘商务定义’grid
        /// </summary>
        /// <param name="id">The config ID.</param>
        private BIQueryConfigDC GetBIQueryConfigByid(decimal id)
        {
            // Starts from a new object, so that object is what gets returned when the service call
            // throws.
            BIQueryConfigDC bQueryConfigDC = new BIQueryConfigDC();

            using (BIConfigSVCClient client = Proxy.ProxyInstance.GetBIConfigClient())
            {
                try
                {
                    bQueryConfigDC = client.GetBIQueryConfigById(id, loginKeyBI);
                }
                catch (Exception ex)
                {
                    Msg.MessageBoxError(ex.Message);
                }
            }

            return bQueryConfigDC;
        }


        /// <summary>
        /// 把选中的行的grid显示到右边的‘查询分析’.
        /// </summary>
        /// <param name="biqConfigDC">The selected config.</param>
        private void LoadQuerySettingToOLAPGrid(BIQueryConfigDC biqConfigDC)
        {
            // Returns without touching the grid when the record carries no layout bytes, whether
            // BConfig is null or an empty array.
            if (biqConfigDC.BConfig == null)
            {
                return;
            }

            // BConfig must hold a byte array, because it is cast directly before the waiting
            // indicator is shown.
            byte[] b = (byte[])biqConfigDC.BConfig;

            if (b == null || b.Length == 0)
            {
                return;
            }

            // Shows the waiting indicator with a numeric message argument; the finally block below
            // always closes it.
            WaitingHelper.Show(90002);

            MemoryStream ms = new MemoryStream(b);

            try
            {
                // The steps run in this order: clear the business name, switch the cube off and
                // on, set the configuration's business name, and only then read the grid layout.
                // The layout is therefore applied to the cube under its new name.
                tDirectCube.BusinessName = "";
                tDirectCube.Active = false;
                tDirectCube.Active = true;

                tDirectCube.BusinessName = biqConfigDC.VBusinessname;

                // The memory stream is positioned at the start of the bytes, so the whole stored
                // layout is read.
                tOLAPGrid.Serializer.ReadXML(ms);
            }
            catch (Exception ex)
            {
                Msg.MessageBoxError(ex.Message);
            }
            finally
            {
                // The stream and the waiting indicator are released whether the layout loads or
                // throws.
                ms.Close();
                WaitingHelper.Close();

            }
        }
        #endregion

        /// <summary>
        /// Shows the condition control.
        /// </summary>
        /// <param name="qID">The q ID.</param>
        protected void ShowConditionControl(decimal qID)
        {
            // Entry point for subclasses. It sets the query, activates the cube, loads the saved
            // configurations and condition editors, and then replaces the contents of the
            // condition box.
            queryID = qID;
            tDirectCube.Active = true;

            GetBIQuerySettingListByQueryID(qID);
            GetConditionControl();


            // Clearing removes the old editors from the box without disposing them, and then the
            // editors in ctrlList are added in list order.
            gbxQuery.Controls.Clear();
            foreach (ICommonControl ctrl in ctrlList)
            {
                gbxQuery.Controls.Add(ctrl as Control);
            }
           

            // With the flag false, editors are placed from their row and column numbers. With it
            // true, no positioning is done here.
            if (!isUserAssignControls)
            {
                AssignQueryControls();
            }
        }
        protected void AssignQueryControls()
        {
            // Works on a copy, so rows can be removed as they are placed while ctrlList keeps its
            // service order.
            List<ICommonControl> backupCtrlList = new List<ICommonControl>();
            foreach (ICommonControl control in ctrlList)
            {
                backupCtrlList.Add(control);
            }

            ControlComparer myComparer = new ControlComparer();
            //对控件进行排序
            backupCtrlList.Sort(myComparer);

            List<ICommonControl> tmpCtrlList = new List<ICommonControl>();

            // First row at top 3, each row starting 3 from the left, editors 1 apart within a row.
            // iControlWidth is used as the vertical gap of 3 after each row.
            int iControlLeft = 3;
            int iControlWidth = 3;
            int iControlTop = 3;
            int iControlGap = 1;

            int iControlHeight = iControlTop;

            // Each pass takes the row of the first remaining editor and places every editor with
            // that row number left to right by column, then removes them. The loop runs once per
            // distinct row number.
            while (backupCtrlList.Count > 0)
            {
                backupCtrlList.Sort(myComparer);
                ControlInfo tmpControlInfo = backupCtrlList[0].Tag as ControlInfo;

                foreach (ICommonControl control in backupCtrlList)
                {
                    ControlInfo controlInfo = control.Tag as ControlInfo;
                    // Rows match on NRowNo alone. The matched editors are sorted by column again
                    // before placement.
                    if (tmpControlInfo.NRowNo == controlInfo.NRowNo)
                    {
                        tmpCtrlList.Add(control);
                    }
                }
                tmpCtrlList.Sort(myComparer);
                int iControlStart = iControlLeft;
                int iControlMaxHeight = 0;
                for (int i = 0; i < tmpCtrlList.Count; i++)
                {
                    Control control = tmpCtrlList[i] as Control;
                    // Example: two row-1 editors of width 100 and 150 and height 20 and 24 get
                    // Left 3 and 104, both at Top 3. The next row then starts at 3 + 24 + 3 = 30.
                    control.Top = iControlHeight;
                    control.Left = iControlStart;
                    iControlStart += control.Width + iControlGap;
                    iControlMaxHeight = Math.Max(iControlMaxHeight, control.Height);
                }

                iControlHeight += iControlMaxHeight + iControlWidth;

                foreach (ICommonControl control in tmpCtrlList)
                {
                    backupCtrlList.Remove(control);
                }

                tmpCtrlList.Clear();
            }

            // The top panel grows to the condition box's top plus the used height and never
            // shrinks below its current distance. It then gains 2 more, so with no editors, Top 0
            // and a distance of 25 the result is max(3, 25) + 2 = 27.
            spcTopDown.SplitterDistance = Math.Max(gbxQuery.Top + iControlHeight, spcTopDown.SplitterDistance);
            spcTopDown.SplitterDistance = spcTopDown.SplitterDistance + 2;
        }

        /// <summary>
        /// Orders editors by row number, then by column number. Pairs equal in both compare as 0,
        /// and List.Sort is not stable, so such editors can end up in either order.
        /// </summary>
        private class ControlComparer : IComparer<ICommonControl>
        {
            #region IComparer<ICommonControl> 成员

            public int Compare(ICommonControl x, ICommonControl y)
            {
                // Each Tag must hold a ControlInfo, because the comparison reads its row and
                // column numbers.
                ControlInfo controlX = x.Tag as ControlInfo;
                ControlInfo controlY = y.Tag as ControlInfo;

                if (controlX.NRowNo < controlY.NRowNo)
                {
                    return -1;
                }
                if (controlX.NRowNo > controlY.NRowNo)
                {
                    return 1;
                }
                if (controlX.NColNo < controlY.NColNo)
                {
                    return -1;
                }
                if (controlX.NColNo > controlY.NColNo)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }

            #endregion
        }
        /// <summary>
        /// Sets the top panel height directly. A later AssignQueryControls only raises it from that
        /// value, plus its extra 2.
        /// </summary>
        protected void SetSpcTopDownDistance(int spcDistance)
        {
            this.spcTopDown.SplitterDistance = spcDistance;
        }
        #endregion
        #endregion
        /// <summary>
        /// Per-editor data taken from one condition row and kept on the editor's Tag. It holds the
        /// default-value text, the parameter type SetParameters1 filters on, the input type
        /// SetControlDefaultValue switches on, and the row and column used by the layout.
        /// </summary>
        private class ControlInfo
        {
            /// <summary>
            /// Raw default text from the service. SetControlDefaultValue parses it as a date or
            /// number, or copies it as is, depending on the input type.
            /// </summary>
            private string vDefaultValue;
            private string vParamType;
            private ControlType vInputType;
            /// <summary>
            /// The row and column numbers are 0 when the service value does not parse, so such
            /// editors sort and lay out as row 0 or column 0.
            /// </summary>
            private int nRowNo;
            private int nColNo;

            /// <summary>
            /// Gets or sets the V default value.
            /// </summary>
            /// <value>The V default value.</value>
            public string VDefaultValue
            {
                get { return vDefaultValue; }
                set { vDefaultValue = value; }
            }

            /// <summary>
            /// Gets or sets the param value.
            /// </summary>
            /// <value>The param value.</value>
            public string VParamType
            {
                get { return vParamType; }
                set { vParamType = value; }
            }

            /// <summary>
            /// Gets or sets the V input type.
            /// </summary>
            /// <value>The V input type.</value>
            public ControlType VInputType
            {
                get { return vInputType; }
                set { vInputType = value; }
            }

            /// <summary>
            /// Gets or sets the N row no.
            /// </summary>
            /// <value>The N row no.</value>
            public int NRowNo
            {
                get { return nRowNo; }
                set { nRowNo = value; }
            }

            /// <summary>
            /// Gets or sets the N col no.
            /// </summary>
            /// <value>The N col no.</value>
            public int NColNo
            {
                get { return nColNo; }
                set { nColNo = value; }
            }
        }      
    }
}
