/*
 * A WinForms query screen reads the user's date range, and an optional job number, and shows rows
 * fetched from the QueryTemplate web service on one of eight tabbed grids. The selected tab's
 * index drives everything. Querying, print, preview, Excel export and the panel command each
 * branch on tabBrowse.SelectedIndex to pick the grid or service method, while changing tabs
 * relabels the start date and shows or hides the job-number box. Every query builds a fresh proxy
 * client, shows a wait indicator, binds the first returned table to the grid and then closes or
 * aborts the client. The login key is read once at construction and reused by every call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Derives from FreeBaseForm, whose GetButtons and ToolStripItemClick overrides supply this
    /// form's toolbar and route its clicks; palLayout and pnlToolStrip also come from that base.
    /// </summary>
    public class UI_ALDEREL_SRH_033 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 构造函数
        /// <summary>
        /// Horizontal splitter whose fixed top panel (60 pixels) holds the criteria group and whose
        /// bottom panel holds the tab control, so resizing the form grows only the grids.
        /// </summary>
        private System.Windows.Forms.SplitContainer alderelContainer;
        private System.Windows.Forms.GroupBox gpRetrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        /// <summary>
        /// The order in which the designer adds the eight pages fixes their SelectedIndex, 0 for
        /// receive through 7 for dealer; every switch in this class depends on that order, so
        /// reordering pages means updating all of them.
        /// </summary>
        private System.Windows.Forms.TabControl tabBrowse;
        private System.Windows.Forms.TabPage tabItfadReceive;
        private System.Windows.Forms.TabPage tabItfadWHJob;
        private System.Windows.Forms.TabPage tabItfadOut;
        private System.Windows.Forms.TabPage tabItfadOfflinein;
        private System.Windows.Forms.TabPage tabItfadLocateCHG;
        private System.Windows.Forms.TabPage tabItfadInternalInWH;
        private System.Windows.Forms.TabPage tabItfadFlatcar;
        private System.Windows.Forms.TabPage tabItfadDealer;
        /// <summary>
        /// One grid per tab page; each is filled only by its own query method and is not cleared
        /// when another tab is queried.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvItfadReceive;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvItfadWHJob;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvItfadOut;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvItfadOfflinein;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvItfadLocateCHG;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvItfadInternalInWH;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvItfadFlatcar;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvItfadDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        /// <summary>
        /// Shown only while the job-order tab (index 1) is selected; it upper-cases input and its
        /// value is read only by GetItfadWHJobSet.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWHJobNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        /// <summary>
        /// Set once in Initialize from the base form's GetLoginKey and passed unchanged as the last
        /// argument of every service query.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// Container that the designer code hands to components needing disposal; Dispose releases
        /// it before the base form cleans up.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components check skips the container when it was never created; base.Dispose
            // always runs so the base form still releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            this.alderelContainer = new System.Windows.Forms.SplitContainer();
            this.gpRetrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tabBrowse = new System.Windows.Forms.TabControl();
            this.tabItfadReceive = new System.Windows.Forms.TabPage();
            this.dgvItfadReceive = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabItfadWHJob = new System.Windows.Forms.TabPage();
            this.dgvItfadWHJob = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabItfadOut = new System.Windows.Forms.TabPage();
            this.dgvItfadOut = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabItfadOfflinein = new System.Windows.Forms.TabPage();
            this.dgvItfadOfflinein = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabItfadLocateCHG = new System.Windows.Forms.TabPage();
            this.dgvItfadLocateCHG = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabItfadInternalInWH = new System.Windows.Forms.TabPage();
            this.dgvItfadInternalInWH = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabItfadFlatcar = new System.Windows.Forms.TabPage();
            this.dgvItfadFlatcar = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabItfadDealer = new System.Windows.Forms.TabPage();
            this.dgvItfadDealer = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.alderelContainer.Panel1.SuspendLayout();
            this.alderelContainer.Panel2.SuspendLayout();
            this.alderelContainer.SuspendLayout();
            this.gpRetrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.tabBrowse.SuspendLayout();
            this.tabItfadReceive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadReceive)).BeginInit();
            this.tabItfadWHJob.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadWHJob)).BeginInit();
            this.tabItfadOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadOut)).BeginInit();
            this.tabItfadOfflinein.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadOfflinein)).BeginInit();
            this.tabItfadLocateCHG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadLocateCHG)).BeginInit();
            this.tabItfadInternalInWH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadInternalInWH)).BeginInit();
            this.tabItfadFlatcar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadFlatcar)).BeginInit();
            this.tabItfadDealer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadDealer)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.alderelContainer);
            // 
            // alderelContainer
            // 
            this.alderelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelContainer.Location = new System.Drawing.Point(0, 0);
            this.alderelContainer.Name = "alderelContainer";
            this.alderelContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelContainer.Panel1
            // 
            this.alderelContainer.Panel1.Controls.Add(this.gpRetrieve);
            // 
            // alderelContainer.Panel2
            // 
            this.alderelContainer.Panel2.Controls.Add(this.tabBrowse);
            this.alderelContainer.Size = new System.Drawing.Size(792, 548);
            this.alderelContainer.SplitterDistance = 60;
            this.alderelContainer.TabIndex = 0;
            // 
            // gpRetrieve
            // 
            this.gpRetrieve.Controls.Add(this.gpbRetrieve);
            this.gpRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gpRetrieve.Name = "gpRetrieve";
            this.gpRetrieve.Size = new System.Drawing.Size(792, 60);
            this.gpRetrieve.TabIndex = 0;
            this.gpRetrieve.TabStop = false;
            this.gpRetrieve.Text = "gpRetrieve";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.txtWHJobNO);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "D日期范围";
            this.dtBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBegin.LabelWidth = 120;
            this.dtBegin.LanguageColumn = "";
            this.dtBegin.LanguageTable = "TDS_ADAssistant";
            this.dtBegin.Location = new System.Drawing.Point(18, 3);
            this.dtBegin.MaxLength = 213;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(213, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "D日期范围";
            this.dtEnd.CustomFormat = "yyyy-MM-dd";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "TDS_ADAssistant";
            this.dtEnd.Location = new System.Drawing.Point(132, 3);
            this.dtEnd.MaxLength = 193;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(193, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtWHJobNO
            // 
            this.txtWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHJobNO.ControlDataCol = "";
            this.txtWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWHJobNO.ControlLabel = "V仓库作业单号";
            this.txtWHJobNO.DisplayOnly = false;
            this.txtWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWHJobNO.ErroCode = 0;
            this.txtWHJobNO.LabelWidth = 100;
            this.txtWHJobNO.LanguageColumn = "VWHJobNO";
            this.txtWHJobNO.LanguageTable = "TDS_ADAssistant";
            this.txtWHJobNO.Location = new System.Drawing.Point(324, 3);
            this.txtWHJobNO.MaxLength = 32767;
            this.txtWHJobNO.MustFill = false;
            this.txtWHJobNO.Name = "txtWHJobNO";
            this.txtWHJobNO.PassWordChar = '\0';
            this.txtWHJobNO.Size = new System.Drawing.Size(232, 27);
            this.txtWHJobNO.TabIndex = 2;
            this.txtWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWHJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtWHJobNO.Visible = false;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(564, 4);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 0;
            // 
            // tabBrowse
            // 
            this.tabBrowse.Controls.Add(this.tabItfadReceive);
            this.tabBrowse.Controls.Add(this.tabItfadWHJob);
            this.tabBrowse.Controls.Add(this.tabItfadOut);
            this.tabBrowse.Controls.Add(this.tabItfadOfflinein);
            this.tabBrowse.Controls.Add(this.tabItfadLocateCHG);
            this.tabBrowse.Controls.Add(this.tabItfadInternalInWH);
            this.tabBrowse.Controls.Add(this.tabItfadFlatcar);
            this.tabBrowse.Controls.Add(this.tabItfadDealer);
            this.tabBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBrowse.Location = new System.Drawing.Point(0, 0);
            this.tabBrowse.Name = "tabBrowse";
            this.tabBrowse.SelectedIndex = 0;
            this.tabBrowse.Size = new System.Drawing.Size(792, 484);
            this.tabBrowse.TabIndex = 0;
            // 
            // tabItfadReceive
            // 
            this.tabItfadReceive.Controls.Add(this.dgvItfadReceive);
            this.tabItfadReceive.Location = new System.Drawing.Point(4, 21);
            this.tabItfadReceive.Name = "tabItfadReceive";
            this.tabItfadReceive.Padding = new System.Windows.Forms.Padding(3);
            this.tabItfadReceive.Size = new System.Drawing.Size(784, 459);
            this.tabItfadReceive.TabIndex = 0;
            this.tabItfadReceive.Text = "tabPage1";
            this.tabItfadReceive.UseVisualStyleBackColor = true;
            // 
            // dgvItfadReceive
            // 
            this.dgvItfadReceive.AllowRightKeyFilter = true;
            this.dgvItfadReceive.AllowSort = true;
            this.dgvItfadReceive.AllowUserToAddRows = false;
            this.dgvItfadReceive.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Beige;
            this.dgvItfadReceive.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvItfadReceive.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItfadReceive.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvItfadReceive.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItfadReceive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItfadReceive.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvItfadReceive.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvItfadReceive.IfHideZero = false;
            this.dgvItfadReceive.IsShowRowNumber = true;
            this.dgvItfadReceive.Location = new System.Drawing.Point(3, 3);
            this.dgvItfadReceive.MultiSelect = false;
            this.dgvItfadReceive.Name = "dgvItfadReceive";
            this.dgvItfadReceive.ReadOnlyButNotSetCol = false;
            this.dgvItfadReceive.RowHeadersWidth = 30;
            this.dgvItfadReceive.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Bisque;
            this.dgvItfadReceive.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvItfadReceive.RowTemplate.Height = 23;
            this.dgvItfadReceive.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItfadReceive.ShieldValueChange = false;
            this.dgvItfadReceive.Size = new System.Drawing.Size(778, 453);
            this.dgvItfadReceive.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvItfadReceive.TabIndex = 0;
            // 
            // tabItfadWHJob
            // 
            this.tabItfadWHJob.Controls.Add(this.dgvItfadWHJob);
            this.tabItfadWHJob.Location = new System.Drawing.Point(4, 21);
            this.tabItfadWHJob.Name = "tabItfadWHJob";
            this.tabItfadWHJob.Padding = new System.Windows.Forms.Padding(3);
            this.tabItfadWHJob.Size = new System.Drawing.Size(784, 459);
            this.tabItfadWHJob.TabIndex = 1;
            this.tabItfadWHJob.Text = "tabPage2";
            this.tabItfadWHJob.UseVisualStyleBackColor = true;
            // 
            // dgvItfadWHJob
            // 
            this.dgvItfadWHJob.AllowRightKeyFilter = true;
            this.dgvItfadWHJob.AllowSort = true;
            this.dgvItfadWHJob.AllowUserToAddRows = false;
            this.dgvItfadWHJob.AllowUserToDeleteRows = false;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.Beige;
            this.dgvItfadWHJob.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvItfadWHJob.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItfadWHJob.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvItfadWHJob.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItfadWHJob.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItfadWHJob.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvItfadWHJob.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvItfadWHJob.IfHideZero = false;
            this.dgvItfadWHJob.IsShowRowNumber = true;
            this.dgvItfadWHJob.Location = new System.Drawing.Point(3, 3);
            this.dgvItfadWHJob.MultiSelect = false;
            this.dgvItfadWHJob.Name = "dgvItfadWHJob";
            this.dgvItfadWHJob.ReadOnlyButNotSetCol = false;
            this.dgvItfadWHJob.RowHeadersWidth = 30;
            this.dgvItfadWHJob.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Bisque;
            this.dgvItfadWHJob.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvItfadWHJob.RowTemplate.Height = 23;
            this.dgvItfadWHJob.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItfadWHJob.ShieldValueChange = false;
            this.dgvItfadWHJob.Size = new System.Drawing.Size(778, 453);
            this.dgvItfadWHJob.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvItfadWHJob.TabIndex = 1;
            // 
            // tabItfadOut
            // 
            this.tabItfadOut.Controls.Add(this.dgvItfadOut);
            this.tabItfadOut.Location = new System.Drawing.Point(4, 21);
            this.tabItfadOut.Name = "tabItfadOut";
            this.tabItfadOut.Padding = new System.Windows.Forms.Padding(3);
            this.tabItfadOut.Size = new System.Drawing.Size(784, 459);
            this.tabItfadOut.TabIndex = 2;
            this.tabItfadOut.Text = "tabPage3";
            this.tabItfadOut.UseVisualStyleBackColor = true;
            // 
            // dgvItfadOut
            // 
            this.dgvItfadOut.AllowRightKeyFilter = true;
            this.dgvItfadOut.AllowSort = true;
            this.dgvItfadOut.AllowUserToAddRows = false;
            this.dgvItfadOut.AllowUserToDeleteRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Beige;
            this.dgvItfadOut.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvItfadOut.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItfadOut.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvItfadOut.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItfadOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItfadOut.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvItfadOut.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvItfadOut.IfHideZero = false;
            this.dgvItfadOut.IsShowRowNumber = true;
            this.dgvItfadOut.Location = new System.Drawing.Point(3, 3);
            this.dgvItfadOut.MultiSelect = false;
            this.dgvItfadOut.Name = "dgvItfadOut";
            this.dgvItfadOut.ReadOnlyButNotSetCol = false;
            this.dgvItfadOut.RowHeadersWidth = 30;
            this.dgvItfadOut.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Bisque;
            this.dgvItfadOut.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvItfadOut.RowTemplate.Height = 23;
            this.dgvItfadOut.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItfadOut.ShieldValueChange = false;
            this.dgvItfadOut.Size = new System.Drawing.Size(778, 453);
            this.dgvItfadOut.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvItfadOut.TabIndex = 1;
            // 
            // tabItfadOfflinein
            // 
            this.tabItfadOfflinein.Controls.Add(this.dgvItfadOfflinein);
            this.tabItfadOfflinein.Location = new System.Drawing.Point(4, 21);
            this.tabItfadOfflinein.Name = "tabItfadOfflinein";
            this.tabItfadOfflinein.Padding = new System.Windows.Forms.Padding(3);
            this.tabItfadOfflinein.Size = new System.Drawing.Size(784, 459);
            this.tabItfadOfflinein.TabIndex = 3;
            this.tabItfadOfflinein.Text = "tabPage4";
            this.tabItfadOfflinein.UseVisualStyleBackColor = true;
            // 
            // dgvItfadOfflinein
            // 
            this.dgvItfadOfflinein.AllowRightKeyFilter = true;
            this.dgvItfadOfflinein.AllowSort = true;
            this.dgvItfadOfflinein.AllowUserToAddRows = false;
            this.dgvItfadOfflinein.AllowUserToDeleteRows = false;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.Beige;
            this.dgvItfadOfflinein.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvItfadOfflinein.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItfadOfflinein.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvItfadOfflinein.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItfadOfflinein.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItfadOfflinein.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvItfadOfflinein.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvItfadOfflinein.IfHideZero = false;
            this.dgvItfadOfflinein.IsShowRowNumber = true;
            this.dgvItfadOfflinein.Location = new System.Drawing.Point(3, 3);
            this.dgvItfadOfflinein.MultiSelect = false;
            this.dgvItfadOfflinein.Name = "dgvItfadOfflinein";
            this.dgvItfadOfflinein.ReadOnlyButNotSetCol = false;
            this.dgvItfadOfflinein.RowHeadersWidth = 30;
            this.dgvItfadOfflinein.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.Bisque;
            this.dgvItfadOfflinein.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvItfadOfflinein.RowTemplate.Height = 23;
            this.dgvItfadOfflinein.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItfadOfflinein.ShieldValueChange = false;
            this.dgvItfadOfflinein.Size = new System.Drawing.Size(778, 453);
            this.dgvItfadOfflinein.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvItfadOfflinein.TabIndex = 1;
            // 
            // tabItfadLocateCHG
            // 
            this.tabItfadLocateCHG.Controls.Add(this.dgvItfadLocateCHG);
            this.tabItfadLocateCHG.Location = new System.Drawing.Point(4, 21);
            this.tabItfadLocateCHG.Name = "tabItfadLocateCHG";
            this.tabItfadLocateCHG.Padding = new System.Windows.Forms.Padding(3);
            this.tabItfadLocateCHG.Size = new System.Drawing.Size(784, 459);
            this.tabItfadLocateCHG.TabIndex = 4;
            this.tabItfadLocateCHG.Text = "tabPage5";
            this.tabItfadLocateCHG.UseVisualStyleBackColor = true;
            // 
            // dgvItfadLocateCHG
            // 
            this.dgvItfadLocateCHG.AllowRightKeyFilter = true;
            this.dgvItfadLocateCHG.AllowSort = true;
            this.dgvItfadLocateCHG.AllowUserToAddRows = false;
            this.dgvItfadLocateCHG.AllowUserToDeleteRows = false;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.Beige;
            this.dgvItfadLocateCHG.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvItfadLocateCHG.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItfadLocateCHG.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvItfadLocateCHG.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItfadLocateCHG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItfadLocateCHG.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvItfadLocateCHG.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvItfadLocateCHG.IfHideZero = false;
            this.dgvItfadLocateCHG.IsShowRowNumber = true;
            this.dgvItfadLocateCHG.Location = new System.Drawing.Point(3, 3);
            this.dgvItfadLocateCHG.MultiSelect = false;
            this.dgvItfadLocateCHG.Name = "dgvItfadLocateCHG";
            this.dgvItfadLocateCHG.ReadOnlyButNotSetCol = false;
            this.dgvItfadLocateCHG.RowHeadersWidth = 30;
            this.dgvItfadLocateCHG.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.Bisque;
            this.dgvItfadLocateCHG.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvItfadLocateCHG.RowTemplate.Height = 23;
            this.dgvItfadLocateCHG.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItfadLocateCHG.ShieldValueChange = false;
            this.dgvItfadLocateCHG.Size = new System.Drawing.Size(778, 453);
            this.dgvItfadLocateCHG.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvItfadLocateCHG.TabIndex = 1;
            // 
            // tabItfadInternalInWH
            // 
            this.tabItfadInternalInWH.Controls.Add(this.dgvItfadInternalInWH);
            this.tabItfadInternalInWH.Location = new System.Drawing.Point(4, 21);
            this.tabItfadInternalInWH.Name = "tabItfadInternalInWH";
            this.tabItfadInternalInWH.Padding = new System.Windows.Forms.Padding(3);
            this.tabItfadInternalInWH.Size = new System.Drawing.Size(784, 459);
            this.tabItfadInternalInWH.TabIndex = 5;
            this.tabItfadInternalInWH.Text = "tabPage6";
            this.tabItfadInternalInWH.UseVisualStyleBackColor = true;
            // 
            // dgvItfadInternalInWH
            // 
            this.dgvItfadInternalInWH.AllowRightKeyFilter = true;
            this.dgvItfadInternalInWH.AllowSort = true;
            this.dgvItfadInternalInWH.AllowUserToAddRows = false;
            this.dgvItfadInternalInWH.AllowUserToDeleteRows = false;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Beige;
            this.dgvItfadInternalInWH.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvItfadInternalInWH.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItfadInternalInWH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvItfadInternalInWH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItfadInternalInWH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItfadInternalInWH.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvItfadInternalInWH.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvItfadInternalInWH.IfHideZero = false;
            this.dgvItfadInternalInWH.IsShowRowNumber = true;
            this.dgvItfadInternalInWH.Location = new System.Drawing.Point(3, 3);
            this.dgvItfadInternalInWH.MultiSelect = false;
            this.dgvItfadInternalInWH.Name = "dgvItfadInternalInWH";
            this.dgvItfadInternalInWH.ReadOnlyButNotSetCol = false;
            this.dgvItfadInternalInWH.RowHeadersWidth = 30;
            this.dgvItfadInternalInWH.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Bisque;
            this.dgvItfadInternalInWH.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvItfadInternalInWH.RowTemplate.Height = 23;
            this.dgvItfadInternalInWH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItfadInternalInWH.ShieldValueChange = false;
            this.dgvItfadInternalInWH.Size = new System.Drawing.Size(778, 453);
            this.dgvItfadInternalInWH.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvItfadInternalInWH.TabIndex = 1;
            // 
            // tabItfadFlatcar
            // 
            this.tabItfadFlatcar.Controls.Add(this.dgvItfadFlatcar);
            this.tabItfadFlatcar.Location = new System.Drawing.Point(4, 21);
            this.tabItfadFlatcar.Name = "tabItfadFlatcar";
            this.tabItfadFlatcar.Padding = new System.Windows.Forms.Padding(3);
            this.tabItfadFlatcar.Size = new System.Drawing.Size(784, 459);
            this.tabItfadFlatcar.TabIndex = 6;
            this.tabItfadFlatcar.Text = "tabPage7";
            this.tabItfadFlatcar.UseVisualStyleBackColor = true;
            // 
            // dgvItfadFlatcar
            // 
            this.dgvItfadFlatcar.AllowRightKeyFilter = true;
            this.dgvItfadFlatcar.AllowSort = true;
            this.dgvItfadFlatcar.AllowUserToAddRows = false;
            this.dgvItfadFlatcar.AllowUserToDeleteRows = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Beige;
            this.dgvItfadFlatcar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvItfadFlatcar.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItfadFlatcar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvItfadFlatcar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItfadFlatcar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItfadFlatcar.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvItfadFlatcar.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvItfadFlatcar.IfHideZero = false;
            this.dgvItfadFlatcar.IsShowRowNumber = true;
            this.dgvItfadFlatcar.Location = new System.Drawing.Point(3, 3);
            this.dgvItfadFlatcar.MultiSelect = false;
            this.dgvItfadFlatcar.Name = "dgvItfadFlatcar";
            this.dgvItfadFlatcar.ReadOnlyButNotSetCol = false;
            this.dgvItfadFlatcar.RowHeadersWidth = 30;
            this.dgvItfadFlatcar.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvItfadFlatcar.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvItfadFlatcar.RowTemplate.Height = 23;
            this.dgvItfadFlatcar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItfadFlatcar.ShieldValueChange = false;
            this.dgvItfadFlatcar.Size = new System.Drawing.Size(778, 453);
            this.dgvItfadFlatcar.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvItfadFlatcar.TabIndex = 1;
            // 
            // tabItfadDealer
            // 
            this.tabItfadDealer.Controls.Add(this.dgvItfadDealer);
            this.tabItfadDealer.Location = new System.Drawing.Point(4, 21);
            this.tabItfadDealer.Name = "tabItfadDealer";
            this.tabItfadDealer.Padding = new System.Windows.Forms.Padding(3);
            this.tabItfadDealer.Size = new System.Drawing.Size(784, 459);
            this.tabItfadDealer.TabIndex = 7;
            this.tabItfadDealer.Text = "tabPage8";
            this.tabItfadDealer.UseVisualStyleBackColor = true;
            // 
            // dgvItfadDealer
            // 
            this.dgvItfadDealer.AllowRightKeyFilter = true;
            this.dgvItfadDealer.AllowSort = true;
            this.dgvItfadDealer.AllowUserToAddRows = false;
            this.dgvItfadDealer.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvItfadDealer.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvItfadDealer.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItfadDealer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvItfadDealer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItfadDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItfadDealer.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvItfadDealer.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvItfadDealer.IfHideZero = false;
            this.dgvItfadDealer.IsShowRowNumber = true;
            this.dgvItfadDealer.Location = new System.Drawing.Point(3, 3);
            this.dgvItfadDealer.MultiSelect = false;
            this.dgvItfadDealer.Name = "dgvItfadDealer";
            this.dgvItfadDealer.ReadOnlyButNotSetCol = false;
            this.dgvItfadDealer.RowHeadersWidth = 30;
            this.dgvItfadDealer.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvItfadDealer.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvItfadDealer.RowTemplate.Height = 23;
            this.dgvItfadDealer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItfadDealer.ShieldValueChange = false;
            this.dgvItfadDealer.Size = new System.Drawing.Size(778, 453);
            this.dgvItfadDealer.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvItfadDealer.TabIndex = 1;
            // 
            // UI_ALDEREL_SRH_033
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_033";
            this.Text = "UI_ALDEREL_SRH_033";
            this.palLayout.ResumeLayout(false);
            this.alderelContainer.Panel1.ResumeLayout(false);
            this.alderelContainer.Panel2.ResumeLayout(false);
            this.alderelContainer.ResumeLayout(false);
            this.gpRetrieve.ResumeLayout(false);
            this.gpRetrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.tabBrowse.ResumeLayout(false);
            this.tabItfadReceive.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadReceive)).EndInit();
            this.tabItfadWHJob.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadWHJob)).EndInit();
            this.tabItfadOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadOut)).EndInit();
            this.tabItfadOfflinein.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadOfflinein)).EndInit();
            this.tabItfadLocateCHG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadLocateCHG)).EndInit();
            this.tabItfadInternalInWH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadInternalInWH)).EndInit();
            this.tabItfadFlatcar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadFlatcar)).EndInit();
            this.tabItfadDealer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItfadDealer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// InitializeComponent must run first because Initialize reads and changes controls that
        /// only exist after it.
        /// </summary>
        public UI_ALDEREL_SRH_033()
        {
            InitializeComponent();
            // Finishes setup at runtime: localised texts, default dates, event wiring and grid
            // header settings that override the designer values.
            Initialize();
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void Initialize()
        {
            //获取LoginKey对象
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();         
            // Both range ends default to the current system date, so a query straight after
            // opening covers just that one day.
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();        
            // Matches the layout SetWhJobNoVisible(false) would produce, because tab 0 is selected
            // at start and has no job-number box.
            btnRetrieve.Location = new System.Drawing.Point(348, 3);
            // Labels the start date for tab 0 by hand, since SelectedIndexChanged does not fire
            // for the page that is already selected.
            SetDateMutiText("dreceivedate");
            SetTabMutiText();
            // Wired after the initial labels are set, so later tab switches keep the date label
            // and job-number box in step with the page.
            tabBrowse.SelectedIndexChanged += new System.EventHandler(this.tabBrowse_SelectedIndexChanged);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // All eight grids get the same 28-pixel header height; together with the size mode
            // below this replaces the designer's AutoSize header setting.
            dgvItfadDealer.ColumnHeadersHeight = 28;
            dgvItfadFlatcar.ColumnHeadersHeight = 28;
            dgvItfadInternalInWH.ColumnHeadersHeight = 28;
            dgvItfadLocateCHG.ColumnHeadersHeight = 28;
            dgvItfadOfflinein.ColumnHeadersHeight = 28;
            dgvItfadOut.ColumnHeadersHeight = 28;
            dgvItfadReceive.ColumnHeadersHeight = 28;
            dgvItfadWHJob.ColumnHeadersHeight = 28;
            // EnableResizing turns off the automatic header sizing from the designer and lets the
            // user drag header height instead.
            dgvItfadDealer.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgvItfadFlatcar.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgvItfadInternalInWH.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgvItfadLocateCHG.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgvItfadOfflinein.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgvItfadOut.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgvItfadReceive.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dgvItfadWHJob.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // The same call with true is made on all eight grids, so date-time columns behave
            // alike on every tab.
            dgvItfadDealer.SetDateTimeColumnDisplayTime(true);
            dgvItfadFlatcar.SetDateTimeColumnDisplayTime(true);
            dgvItfadInternalInWH.SetDateTimeColumnDisplayTime(true);
            dgvItfadLocateCHG.SetDateTimeColumnDisplayTime(true);
            dgvItfadOfflinein.SetDateTimeColumnDisplayTime(true);
            dgvItfadOut.SetDateTimeColumnDisplayTime(true);
            dgvItfadReceive.SetDateTimeColumnDisplayTime(true);
            dgvItfadWHJob.SetDateTimeColumnDisplayTime(true);
        }
        /// <summary>
        /// The delegate returns bool; this handler reports true whatever the query does, since
        /// errors are shown inside the query methods.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick();
            return true;
        }
        #endregion
        #region 设定工具栏..       
        /// <summary>
        /// Five standard toolbar buttons plus two custom ones; each custom button is a one-element
        /// string array, Reset first and then Query.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                                SOLRIFEN.UI.Common.ToolButton.ExportToExcel, 
                                SOLRIFEN.UI.Common.ToolButton.Preview, 
                                SOLRIFEN.UI.Common.ToolButton.Panel,
                                SOLRIFEN.UI.Common.ToolButton.Print, 
                                SOLRIFEN.UI.Common.ToolButton.Close};
            //自定义按钮在这里添加！
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Query" } };
        }
        /// <summary>
        /// The index is cast to ToolButton so the standard buttons can use named cases; custom
        /// buttons arrive as plain numbers and fall through to default.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {            
            switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    Preview_Click();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    Print_Click();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    ExportToExcel_Click();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Panel:
                    Panel_Click();
                    break;
                default:
                    // Index 91 runs Reset_Click and 92 runs the query; any other index not named
                    // above does nothing, and true is returned in every case.
                    if (toolIndex == 91)
                    {
                        Reset_Click();
                    }
                    if (toolIndex == 92)
                    {
                        // Focus moves to the toolbar panel before querying, so the query starts
                        // with focus off the criteria controls.
                        this.pnlToolStrip.Select();
                        RefreshClick();
                    }
                    break;
            }
            return true;
        }
        #endregion
        /// <summary>
        /// Restores the criteria only: the job number is emptied and both dates go back to today,
        /// while grids keep their last results.
        /// </summary>
        private void Reset_Click()
        {
            txtWHJobNO.Clear();
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();
        }
        /// <summary>
        /// Sends the query to the method for the visible tab; an index outside 0 to 7, such as -1
        /// when no page is selected, matches default and nothing is queried.
        /// </summary>
        private void RefreshClick()
        {
            switch (this.tabBrowse.SelectedIndex)
            {
                case 0:
                    GetItfadReceiveSet();
                    break;
                case 1:
                    GetItfadWHJobSet();
                    break;
                case 2:
                    GetItfadOutSet();
                    break;
                case 3:
                    GetItfadOfflineinSet();
                    break;
                case 4:
                    GetItfadLocateCHGSet();
                    break;
                case 5:
                    GetItfadInternalInWHSet();
                    break;
                case 6:
                    GetItfadFlatcarSet();
                    break;
                case 7:
                    GetItfadDealerSet();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Receive query: formats both dates, calls the service and binds the first table of the
        /// result to the receive grid.
        /// </summary>
        private void GetItfadReceiveSet()
        {
            string strBDate;
            string strEDate;
            DataSet dsAdvanceCar;
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ws;
            // ControlValue is cast straight to DateTime, so it must hold one; these casts sit
            // before the try block, so any exception they raise is not caught here.
            DateTime copydt = (DateTime)dtBegin.ControlValue;
            // The escaped slashes are literal, not the culture's date separator, so the text is
            // always a four-digit year, slash, two-digit month, slash, two-digit day whatever the
            // regional settings are.
            strBDate = copydt.ToString("yyyy\\/MM\\/dd");
            strEDate = ((DateTime)dtEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
            dsAdvanceCar = new DataSet();
            // A new client is made for each query and is not kept between calls.
            using (ws = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The wait indicator is shown inside the try so that the catch and finally
                    // branches close it.
                    WaitingHelper.Show();
                    dsAdvanceCar = ws.GetItfadReceiveSet(strBDate, strEDate, this.loginKey);
                    // Only Tables[0] of the returned set is bound; the string names the grid's
                    // data source, and each query method uses its own string.
                    dgvItfadReceive.SetDataSource("P_ALDEREL90_SEARCH_ITFAD_RECEIVE", dsAdvanceCar.Tables[0]);
                }
                catch (Exception ex)
                {
                    // Closed here before the error dialog appears so the indicator does not stay
                    // over the message box; finally closes it again on every path.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on success and failure, except that a faulted client is aborted
                    // instead; the using block then disposes the same client.
                    if (ws.State == System.ServiceModel.CommunicationState.Faulted) ws.Abort(); else ws.Close();
                    WaitingHelper.Close();
                }
            }
        }
        /// <summary>
        /// Job-order query: the only query that also sends a job number taken from txtWHJobNO.
        /// </summary>
        private void GetItfadWHJobSet()
        {
            string strBDate;
            string strEDate;
            string whjobno;
            DataSet dsAdvanceCar;
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ws;
            DateTime copydt = (DateTime)dtBegin.ControlValue;
            strBDate = copydt.ToString("yyyy\\/MM\\/dd");
            strEDate = ((DateTime)dtEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
            // Defaults to "%" and keeps it when the text box value is null or empty, so the
            // service never gets an empty job number; any typed text replaces it unchanged.
            whjobno = "%";
            if (txtWHJobNO.ControlValue != null && !string.IsNullOrEmpty(txtWHJobNO.ControlValue.ToString()))
            {
                whjobno = txtWHJobNO.ControlValue.ToString();
            }
            dsAdvanceCar = new DataSet();
            using (ws = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    // Takes four arguments, with the job number between the end date and the login
                    // key, unlike the three-argument calls on the other tabs.
                    dsAdvanceCar = ws.GetItfadWHJobSet(strBDate, strEDate, whjobno, this.loginKey);
                    dgvItfadWHJob.SetDataSource("P_ALDEREL90_SEARCH_ITFAD_WHJOB", dsAdvanceCar.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (ws.State == System.ServiceModel.CommunicationState.Faulted) ws.Abort(); else ws.Close();
                    WaitingHelper.Close();
                }
            }
        }
        /// <summary>
        /// Out query for tab 2; it follows the same steps as the receive query, with its own
        /// service method and grid.
        /// </summary>
        private void GetItfadOutSet()
        {
            string strBDate;
            string strEDate;
            DataSet dsAdvanceCar;
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ws;
            DateTime copydt = (DateTime)dtBegin.ControlValue;
            strBDate = copydt.ToString("yyyy\\/MM\\/dd");
            strEDate = ((DateTime)dtEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
            dsAdvanceCar = new DataSet();
            using (ws = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    dsAdvanceCar = ws.GetItfadOutSet(strBDate, strEDate, this.loginKey);
                    dgvItfadOut.SetDataSource("P_ALDEREL90_SEARCH_ITFAD_OUT", dsAdvanceCar.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (ws.State == System.ServiceModel.CommunicationState.Faulted) ws.Abort(); else ws.Close();
                    WaitingHelper.Close();
                }
            }
        }
        /// <summary>
        /// Offline-in query for tab 3, built the same way as the other date-range queries.
        /// </summary>
        private void GetItfadOfflineinSet()
        {
            string strBDate;
            string strEDate;
            DataSet dsAdvanceCar;
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ws;
            DateTime copydt = (DateTime)dtBegin.ControlValue;
            strBDate = copydt.ToString("yyyy\\/MM\\/dd");
            strEDate = ((DateTime)dtEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
            dsAdvanceCar = new DataSet();
            using (ws = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    dsAdvanceCar = ws.GetItfadOfflineinSet(strBDate, strEDate, this.loginKey);
                    dgvItfadOfflinein.SetDataSource("P_ALDEREL90_SEARCH_ITFAD_OFFLINEIN", dsAdvanceCar.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (ws.State == System.ServiceModel.CommunicationState.Faulted) ws.Abort(); else ws.Close();
                    WaitingHelper.Close();
                }
            }
        }
        /// <summary>
        /// Location-change query for tab 4, filling dgvItfadLocateCHG from the first returned
        /// table.
        /// </summary>
        private void GetItfadLocateCHGSet()
        {
            string strBDate;
            string strEDate;
            DataSet dsAdvanceCar;
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ws;
            DateTime copydt = (DateTime)dtBegin.ControlValue;
            strBDate = copydt.ToString("yyyy\\/MM\\/dd");
            strEDate = ((DateTime)dtEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
            dsAdvanceCar = new DataSet();
            using (ws = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    dsAdvanceCar = ws.GetItfadLocateCHGSet(strBDate, strEDate, this.loginKey);
                    dgvItfadLocateCHG.SetDataSource("P_ALDEREL90_SEARCH_ITFAD_LOCATECHG", dsAdvanceCar.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (ws.State == System.ServiceModel.CommunicationState.Faulted) ws.Abort(); else ws.Close();
                    WaitingHelper.Close();
                }
            }
        }
        /// <summary>
        /// Internal-in-warehouse query for tab 5; the data-source name passed to the grid ends in
        /// INTERNAL, not the full tab name.
        /// </summary>
        private void GetItfadInternalInWHSet()
        {
            string strBDate;
            string strEDate;
            DataSet dsAdvanceCar;
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ws;
            DateTime copydt = (DateTime)dtBegin.ControlValue;
            strBDate = copydt.ToString("yyyy\\/MM\\/dd");
            strEDate = ((DateTime)dtEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
            dsAdvanceCar = new DataSet();
            using (ws = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    dsAdvanceCar = ws.GetItfadInternalInWHSet(strBDate, strEDate, this.loginKey);
                    dgvItfadInternalInWH.SetDataSource("P_ALDEREL90_SEARCH_ITFAD_INTERNAL", dsAdvanceCar.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (ws.State == System.ServiceModel.CommunicationState.Faulted) ws.Abort(); else ws.Close();
                    WaitingHelper.Close();
                }
            }
        }
        /// <summary>
        /// Flatcar query for tab 6, using the shared begin and end date controls like every tab.
        /// </summary>
        private void GetItfadFlatcarSet()
        {
            string strBDate;
            string strEDate;
            DataSet dsAdvanceCar;
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ws;
            DateTime copydt = (DateTime)dtBegin.ControlValue;
            strBDate = copydt.ToString("yyyy\\/MM\\/dd");
            strEDate = ((DateTime)dtEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
            dsAdvanceCar = new DataSet();
            using (ws = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    dsAdvanceCar = ws.GetItfadFlatcarSet(strBDate, strEDate, this.loginKey);
                    dgvItfadFlatcar.SetDataSource("P_ALDEREL90_SEARCH_ITFAD_FLATCAR", dsAdvanceCar.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (ws.State == System.ServiceModel.CommunicationState.Faulted) ws.Abort(); else ws.Close();
                    WaitingHelper.Close();
                }
            }
        }
        /// <summary>
        /// Dealer query for tab 7, the last case that RefreshClick dispatches.
        /// </summary>
        private void GetItfadDealerSet()
        {
            string strBDate;
            string strEDate;
            DataSet dsAdvanceCar;
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient ws;
            DateTime copydt = (DateTime)dtBegin.ControlValue;
            strBDate = copydt.ToString("yyyy\\/MM\\/dd");
            strEDate = ((DateTime)dtEnd.ControlValue).ToString("yyyy\\/MM\\/dd");
            dsAdvanceCar = new DataSet();
            using (ws = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show();
                    dsAdvanceCar = ws.GetItfadDealerSet(strBDate, strEDate, this.loginKey);
                    dgvItfadDealer.SetDataSource("P_ALDEREL90_SEARCH_ITFAD_DEALER", dsAdvanceCar.Tables[0]);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (ws.State == System.ServiceModel.CommunicationState.Faulted) ws.Abort(); else ws.Close();
                    WaitingHelper.Close();
                }
            }
        }
        /// <summary>
        /// Previews only the grid of the visible tab; the other grids are left alone.
        /// </summary>
        private void Preview_Click()
        {
            switch (this.tabBrowse.SelectedIndex)
            {
                case 0:
                    this.dgvItfadReceive.PrintPreview();
                    break;
                case 1:
                    this.dgvItfadWHJob.PrintPreview();
                    break;
                case 2:
                    this.dgvItfadOut.PrintPreview();
                    break;
                case 3:
                    this.dgvItfadOfflinein.PrintPreview();
                    break;
                case 4:
                    this.dgvItfadLocateCHG.PrintPreview();
                    break;
                case 5:
                    this.dgvItfadInternalInWH.PrintPreview();
                    break;
                case 6:
                    this.dgvItfadFlatcar.PrintPreview();
                    break;
                case 7:
                    this.dgvItfadDealer.PrintPreview();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Prints the visible tab's grid, picked by the same index-to-grid mapping as the preview
        /// and export commands.
        /// </summary>
        private void Print_Click()
        {
            switch (this.tabBrowse.SelectedIndex)
            {
                case 0:
                    this.dgvItfadReceive.Print();
                    break;
                case 1:
                    this.dgvItfadWHJob.Print();
                    break;
                case 2:
                    this.dgvItfadOut.Print();
                    break;
                case 3:
                    this.dgvItfadOfflinein.Print();
                    break;
                case 4:
                    this.dgvItfadLocateCHG.Print();
                    break;
                case 5:
                    this.dgvItfadInternalInWH.Print();
                    break;
                case 6:
                    this.dgvItfadFlatcar.Print();
                    break;
                case 7:
                    this.dgvItfadDealer.Print();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Exports the visible tab's grid to Excel; with no matching index nothing is exported.
        /// </summary>
        private void ExportToExcel_Click()
        {
            switch (this.tabBrowse.SelectedIndex)
            {
                case 0:
                    this.dgvItfadReceive.ExportToExcel();
                    break;
                case 1:
                    this.dgvItfadWHJob.ExportToExcel();
                    break;
                case 2:
                    this.dgvItfadOut.ExportToExcel();
                    break;
                case 3:
                    this.dgvItfadOfflinein.ExportToExcel();
                    break;
                case 4:
                    this.dgvItfadLocateCHG.ExportToExcel();
                    break;
                case 5:
                    this.dgvItfadInternalInWH.ExportToExcel();
                    break;
                case 6:
                    this.dgvItfadFlatcar.ExportToExcel();
                    break;
                case 7:
                    this.dgvItfadDealer.ExportToExcel();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Calls SetPanel on the visible tab's grid, using the same index mapping as the other
        /// toolbar commands.
        /// </summary>
        private void Panel_Click()
        {
            switch (this.tabBrowse.SelectedIndex)
            {
                case 0:
                    this.dgvItfadReceive.SetPanel();
                    break;
                case 1:
                    this.dgvItfadWHJob.SetPanel();
                    break;
                case 2:
                    this.dgvItfadOut.SetPanel();
                    break;
                case 3:
                    this.dgvItfadOfflinein.SetPanel();
                    break;
                case 4:
                    this.dgvItfadLocateCHG.SetPanel();
                    break;
                case 5:
                    this.dgvItfadInternalInWH.SetPanel();
                    break;
                case 6:
                    this.dgvItfadFlatcar.SetPanel();
                    break;
                case 7:
                    this.dgvItfadDealer.SetPanel();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Each tab gives the start-date label its own resource key, and only tab 1 shows the
        /// job-number box; the date values themselves are kept across tab switches.
        /// </summary>
        private void tabBrowse_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.tabBrowse.SelectedIndex)
            {
                case 0:
                    SetDateMutiText("dreceivedate");
                    SetWhJobNoVisible(false);
                    break;
                case 1:
                    SetDateMutiText("dwhjobdate");
                    SetWhJobNoVisible(true);
                    break;
                case 2:
                    SetDateMutiText("doutdate");
                    SetWhJobNoVisible(false);
                    break;
                case 3:
                    SetDateMutiText("dofflineindate");
                    SetWhJobNoVisible(false);
                    break;
                case 4:
                    SetDateMutiText("dlocatechgdate");
                    SetWhJobNoVisible(false);
                    break;
                case 5:
                    SetDateMutiText("dinternalinwhdate");
                    SetWhJobNoVisible(false);
                    break;
                case 6:
                    SetDateMutiText("dflatcardate");
                    SetWhJobNoVisible(false);
                    break;
                case 7:
                    SetDateMutiText("ddealerdate");
                    SetWhJobNoVisible(false);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Moves the query button so it follows whichever controls are visible. With the box shown
        /// at x 324 and 232 wide it ends at 556, so the button sits at 558; with the box hidden the
        /// button moves back to 348.
        /// </summary>
        private void SetWhJobNoVisible(bool bVisible)
        {
            txtWHJobNO.Visible = bVisible;
            if (bVisible)
            {
                btnRetrieve.Location = new System.Drawing.Point(558, 4);
            }
            else
            {
                btnRetrieve.Location = new System.Drawing.Point(348, 3);
            }
        }
        /// <summary>
        /// Only dtBegin's label changes; dtEnd keeps its designer label. The asterisk is added only
        /// when MustFill is set, which the designer leaves false here.
        /// </summary>
        private void SetDateMutiText(string vText)
        {
            // The text comes from the TDS_ADAssistant resource table using the key passed in, such
            // as "dwhjobdate" for the job-order tab.
            dtBegin.ControlLabel = (dtBegin.MustFill ? "*" : "") + SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("TDS_ADAssistant", vText);
        }
        private void SetTabMutiText()
        {
            // The group box caption is looked up with the key "gpbRetrieve", the name of the inner
            // control, while each tab page uses its own control name as the key.
            this.gpRetrieve.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.tabItfadReceive.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tabItfadReceive");
            this.tabItfadWHJob.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tabItfadWHJob");
            this.tabItfadOut.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tabItfadOut");
            this.tabItfadOfflinein.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tabItfadOfflinein");
            this.tabItfadLocateCHG.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tabItfadLocateCHG");
            this.tabItfadInternalInWH.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tabItfadInternalInWH");
            this.tabItfadFlatcar.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tabItfadFlatcar");
            this.tabItfadDealer.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tabItfadDealer");
        }
    }
}
