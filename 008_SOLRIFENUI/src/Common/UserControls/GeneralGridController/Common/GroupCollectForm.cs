/*
 * Builds a grouped summary of the rows behind a GeneralGrid: the user picks group columns and
 * numeric sum columns in two small edit grids, and the result is shown in collectGrid with
 * subtotal rows for each level. GenerateCollect copies each source row into DesCollectDt, sorts it
 * by the group columns, and writes one summed row per distinct group combination into dtNew, while
 * UpdateFlag and GetTotal mark which rows show their group values and append the subtotal rows.
 * SetGridStyle and the CellPainting handler then hide repeated parent group values so each block
 * reads as one merged cell. Named selections are stored as keys of one ini section per operator,
 * parent form and grid, and are reloaded into the combo box on Load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.UserControls.GeneralGridController;
namespace SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common
{
    /// <summary>
    /// Dialog opened from a GeneralGrid; it reads that grid's visible columns and a copy of its
    /// source table once, at construction, so later edits to the source grid are not seen until a
    /// new instance is built.
    /// </summary>
    public class GroupCollectForm : TemplateForms.FreeBaseForm
    {
        #region Private Member
        /// <summary>
        /// Win32 profile-file functions. These declarations set no CharSet, so strings are
        /// marshalled as ANSI, while the section reader further down uses the wide entry point and
        /// returns UTF-16 bytes.
        /// </summary>
        [DllImport("KERNEL32.DLL")]
        private static extern int GetPrivateProfileInt(string lpApplicationName, string lpKeyName, int nDefault, string lpFileName);

        /// <summary>
        /// With a null value this removes the key from the section, which DeleteCollectConBtn_Click
        /// relies on; keys and values written here are read back by ReadConfigInfos.
        /// </summary>
        [DllImport("KERNEL32.DLL")]
        private static extern int WritePrivateProfileString(string lpApplicationName, string lpKeyName, string lpString, string lpFileName);

        [DllImport("KERNEL32.DLL")]
        private static extern int GetPrivateProfileString(string lpApplicationName, string lpKeyName, string lpDefault, StringBuilder lpReturnedString, int nSize, string lpFileName);

        [DllImport("KERNEL32.DLL")]
        private static extern int GetPrivateProfileSectionNames(byte[] lpszReturnBuffer, int nSize, string lpFileName);


        //windows api.
        [DllImport("kernel32", EntryPoint = "GetPrivateProfileSectionW", CharSet = CharSet.Unicode)]
        public static extern int GetPrivateProfileSection(string lpApplicationName, byte[] lpReturnedString, int nSize, string lpFileName);


        /// <summary>
        /// Starts as the application folder; MyInit appends the ini file path, so MyInit must run
        /// before Load and the save and delete handlers use it.
        /// </summary>
        string userDefaultConfigFilePath = Application.StartupPath;  //配置信息
        private DataGridView groupDgv;
        private Label groupItemL;
        private Label collectItemL;
        private DataGridView collectDgv;
        private Button OKButton;
        private SplitContainer splitContainer1;
        private GeneralGrid collectGrid;
        private global::System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Ini section name, built in GroupCollectForm_Load from the operator id, the parent
        /// transaction code and the grid name; it stays empty until Load runs.
        /// </summary>
        private string UserAndParentTransCode = "";
        /// <summary>
        /// Disposes the designer components only when called through Dispose(), then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        DataGridViewTextBoxColumn CollectOrder;
        DataGridViewComboBoxColumn CollectItem;

        private DataGridViewTextBoxColumn GroupOrder;
        private DataGridViewComboBoxColumn GroupItem;
        private Button SaveCollectConBtn;
        private Button DeleteCollectConBtn;
        private ComboBox ConfigureInfoCbx;
        private Label ConfigureInfoLbl;

        /// <summary>
        /// Source grid given to the constructor; its visible columns feed the two drop-down lists.
        /// </summary>
        GeneralGrid gridObj;
        /// <summary>
        /// groupDt and collectDt back the two drop-down columns: non-numeric columns for grouping,
        /// numeric columns for summing, each with a blank first row.
        /// </summary>
        DataTable groupDt;
        DataTable collectDt;
        /// <summary>
        /// One row per source row, holding the chosen group values as strings, nCount fixed at 1
        /// and the chosen sum columns; rebuilt by every GetGroupAndComputeFields call.
        /// </summary>
        DataTable DesCollectDt;
        /// <summary>
        /// Table bound to collectGrid: summed rows per group combination plus the subtotal rows
        /// appended by GetTotal.
        /// </summary>
        DataTable dtNew;
        /// <summary>
        /// Distinct sorted group combinations in multi-column mode; GetTotal takes its filter
        /// column names from the first columns of this table.
        /// </summary>
        DataTable dtTemp;
        int curRowIndex;

        /// <summary>
        /// Names to sum; after GetGroupAndComputeFields or SplitGroupAndCollectFields the first
        /// entry is nCount, so Sum(nCount) yields the row count of a group.
        /// </summary>
        List<string> computeCols;
        /// <summary>
        /// Chosen group column names in the order of the edit grid, without blanks or repeats.
        /// </summary>
        List<string> groupCols;
        /// <summary>
        /// Counter kept between UpdateFlag calls, and between runs since it is a field, that
        /// decides which detail row of a block gets nFlag 1.
        /// </summary>
        int equalFieldCount;

        /// <summary>
        /// Combo box source: row 0 is blank, every further row holds a saved name in HeadText and
        /// its field string, such as Dept,Item^Qty, in ColumnName.
        /// </summary>
        DataTable ConfigureInfosDt;
        /// <summary>
        /// Sort expression for the detail view, such as Dept ASC,Item ASC.
        /// </summary>
        string group;
        /// <summary>
        /// Copy of the source grid's RealSourceTable taken in MyInit; every sum is computed from
        /// this snapshot.
        /// </summary>
        DataTable SourceCollectDt;
        string SumResult;

        /// <summary>
        /// Section name followed by '=', set on Load and used as the line prefix in
        /// WriteConfigInfos.
        /// </summary>
        string ConfigPrefix;

        InputConfigureNameForm SetConfigNameForm;

        BaseForm parentForm;


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ConfigureInfoCbx = new System.Windows.Forms.ComboBox();
            this.ConfigureInfoLbl = new System.Windows.Forms.Label();
            this.DeleteCollectConBtn = new System.Windows.Forms.Button();
            this.SaveCollectConBtn = new System.Windows.Forms.Button();
            this.OKButton = new System.Windows.Forms.Button();
            this.collectDgv = new System.Windows.Forms.DataGridView();
            this.CollectOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollectItem = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.collectItemL = new System.Windows.Forms.Label();
            this.groupDgv = new System.Windows.Forms.DataGridView();
            this.GroupOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupItem = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.groupItemL = new System.Windows.Forms.Label();
            this.collectGrid = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectDgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(630, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(630, 323);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(630, 25);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ConfigureInfoCbx);
            this.splitContainer1.Panel1.Controls.Add(this.ConfigureInfoLbl);
            this.splitContainer1.Panel1.Controls.Add(this.DeleteCollectConBtn);
            this.splitContainer1.Panel1.Controls.Add(this.SaveCollectConBtn);
            this.splitContainer1.Panel1.Controls.Add(this.OKButton);
            this.splitContainer1.Panel1.Controls.Add(this.collectDgv);
            this.splitContainer1.Panel1.Controls.Add(this.collectItemL);
            this.splitContainer1.Panel1.Controls.Add(this.groupDgv);
            this.splitContainer1.Panel1.Controls.Add(this.groupItemL);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.collectGrid);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Size = new System.Drawing.Size(630, 323);
            this.splitContainer1.SplitterDistance = 148;
            this.splitContainer1.TabIndex = 0;
            // 
            // ConfigureInfoCbx
            // 
            this.ConfigureInfoCbx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ConfigureInfoCbx.FormattingEnabled = true;
            this.ConfigureInfoCbx.Location = new System.Drawing.Point(59, 7);
            this.ConfigureInfoCbx.Name = "ConfigureInfoCbx";
            this.ConfigureInfoCbx.Size = new System.Drawing.Size(208, 20);
            this.ConfigureInfoCbx.TabIndex = 9;
            this.ConfigureInfoCbx.SelectedIndexChanged += new System.EventHandler(this.ConfigureInfoCbx_SelectedIndexChanged);
            this.ConfigureInfoCbx.SelectionChangeCommitted += new System.EventHandler(this.ConfigureInfoCbx_SelectionChangeCommitted);
            this.ConfigureInfoCbx.SelectedValueChanged += new System.EventHandler(this.ConfigureInfoCbx_SelectedValueChanged);
            // 
            // ConfigureInfoLbl
            // 
            this.ConfigureInfoLbl.AutoSize = true;
            this.ConfigureInfoLbl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ConfigureInfoLbl.Location = new System.Drawing.Point(3, 11);
            this.ConfigureInfoLbl.Name = "ConfigureInfoLbl";
            this.ConfigureInfoLbl.Size = new System.Drawing.Size(57, 12);
            this.ConfigureInfoLbl.TabIndex = 8;
            this.ConfigureInfoLbl.Text = "配置信息";
            // 
            // DeleteCollectConBtn
            // 
            this.DeleteCollectConBtn.Location = new System.Drawing.Point(534, 59);
            this.DeleteCollectConBtn.Name = "DeleteCollectConBtn";
            this.DeleteCollectConBtn.Size = new System.Drawing.Size(75, 23);
            this.DeleteCollectConBtn.TabIndex = 7;
            this.DeleteCollectConBtn.Text = "删除配置";
            this.DeleteCollectConBtn.UseVisualStyleBackColor = true;
            this.DeleteCollectConBtn.Click += new System.EventHandler(this.DeleteCollectConBtn_Click);
            // 
            // SaveCollectConBtn
            // 
            this.SaveCollectConBtn.Location = new System.Drawing.Point(534, 33);
            this.SaveCollectConBtn.Name = "SaveCollectConBtn";
            this.SaveCollectConBtn.Size = new System.Drawing.Size(75, 23);
            this.SaveCollectConBtn.TabIndex = 5;
            this.SaveCollectConBtn.Text = "保存配置";
            this.SaveCollectConBtn.UseVisualStyleBackColor = true;
            this.SaveCollectConBtn.Click += new System.EventHandler(this.SaveCollectConBtn_Click);
            // 
            // OKButton
            // 
            this.OKButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.OKButton.Location = new System.Drawing.Point(534, 122);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 4;
            this.OKButton.Text = "汇总";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // collectDgv
            // 
            this.collectDgv.AllowUserToResizeColumns = false;
            this.collectDgv.AllowUserToResizeRows = false;
            this.collectDgv.BackgroundColor = System.Drawing.Color.White;
            this.collectDgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.collectDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.collectDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CollectOrder,
            this.CollectItem});
            this.collectDgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.collectDgv.Location = new System.Drawing.Point(304, 33);
            this.collectDgv.Name = "collectDgv";
            this.collectDgv.RowHeadersVisible = false;
            this.collectDgv.RowTemplate.Height = 23;
            this.collectDgv.Size = new System.Drawing.Size(209, 112);
            this.collectDgv.StandardTab = true;
            this.collectDgv.TabIndex = 3;
            this.collectDgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.collectDgv_RowPostPaint);
            // 
            // CollectOrder
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CollectOrder.DefaultCellStyle = dataGridViewCellStyle1;
            this.CollectOrder.Frozen = true;
            this.CollectOrder.HeaderText = "序号";
            this.CollectOrder.Name = "CollectOrder";
            this.CollectOrder.ReadOnly = true;
            this.CollectOrder.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CollectOrder.Width = 55;
            // 
            // CollectItem
            // 
            this.CollectItem.Frozen = true;
            this.CollectItem.HeaderText = "汇总项";
            this.CollectItem.Name = "CollectItem";
            this.CollectItem.Width = 150;
            // 
            // collectItemL
            // 
            this.collectItemL.AutoSize = true;
            this.collectItemL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.collectItemL.Location = new System.Drawing.Point(282, 33);
            this.collectItemL.Name = "collectItemL";
            this.collectItemL.Size = new System.Drawing.Size(18, 36);
            this.collectItemL.TabIndex = 2;
            this.collectItemL.Text = "汇\r\n总\r\n项";
            // 
            // groupDgv
            // 
            this.groupDgv.AllowUserToResizeColumns = false;
            this.groupDgv.AllowUserToResizeRows = false;
            this.groupDgv.BackgroundColor = System.Drawing.Color.White;
            this.groupDgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.groupDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.groupDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.GroupOrder,
            this.GroupItem});
            this.groupDgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.groupDgv.Location = new System.Drawing.Point(59, 33);
            this.groupDgv.Name = "groupDgv";
            this.groupDgv.RowHeadersVisible = false;
            this.groupDgv.RowTemplate.Height = 21;
            this.groupDgv.Size = new System.Drawing.Size(208, 112);
            this.groupDgv.StandardTab = true;
            this.groupDgv.TabIndex = 1;
            this.groupDgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.groupDgv_RowPostPaint);
            // 
            // GroupOrder
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.GroupOrder.DefaultCellStyle = dataGridViewCellStyle4;
            this.GroupOrder.Frozen = true;
            this.GroupOrder.HeaderText = "序号";
            this.GroupOrder.Name = "GroupOrder";
            this.GroupOrder.ReadOnly = true;
            this.GroupOrder.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GroupOrder.Width = 55;
            // 
            // GroupItem
            // 
            this.GroupItem.Frozen = true;
            this.GroupItem.HeaderText = "分组项";
            this.GroupItem.Name = "GroupItem";
            this.GroupItem.Width = 150;
            // 
            // groupItemL
            // 
            this.groupItemL.AutoSize = true;
            this.groupItemL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupItemL.Location = new System.Drawing.Point(38, 33);
            this.groupItemL.Name = "groupItemL";
            this.groupItemL.Size = new System.Drawing.Size(18, 36);
            this.groupItemL.TabIndex = 0;
            this.groupItemL.Text = "分\r组\r项";
            // 
            // collectGrid
            // 
            this.collectGrid.AllowSort = true;
            this.collectGrid.AllowUserToAddRows = false;
            this.collectGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Beige;
            this.collectGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.collectGrid.BottomSumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eBottomSumRowDisplayStyle.CommonType;
            this.collectGrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.collectGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.collectGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.collectGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.collectGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.collectGrid.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.collectGrid.HideColumnsUndefinedInDataObject = true;
            this.collectGrid.IfHideZero = false;
            this.collectGrid.IsShowRowNumber = false;
            this.collectGrid.Location = new System.Drawing.Point(0, 0);
            this.collectGrid.MultiSelect = false;
            this.collectGrid.Name = "collectGrid";
            this.collectGrid.ReadOnlyButNotSetCol = true;
            this.collectGrid.RowHeadersVisible = true;
            this.collectGrid.RowHeadersWidth = 30;
            this.collectGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.collectGrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.collectGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.collectGrid.ShieldValueChange = false;
            this.collectGrid.Size = new System.Drawing.Size(630, 171);
            this.collectGrid.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.collectGrid.TabIndex = 0;
            this.collectGrid.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.collectGrid_CellPainting);
            this.collectGrid.AfterSortData += new System.EventHandler(this.collectGrid_AfterSortData);
            this.collectGrid.SizeChanged += new System.EventHandler(this.collectGrid_SizeChanged);
            // 
            // GroupCollectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 370);
            this.Name = "GroupCollectForm";
            this.Text = "数据分类汇总";
            this.Load += new System.EventHandler(this.GroupCollectForm_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectDgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion



        /// <summary>
        /// Designer constructor; it leaves gridObj and parentForm unset, and MyInit and Load both
        /// need them.
        /// </summary>
        public GroupCollectForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Requires a grid whose GetParentForm returns a BaseForm, because parentForm is used at
        /// once for the print and export permissions; MyInit then fills the column lists before the
        /// Load event reads the saved settings.
        /// </summary>
        public GroupCollectForm(GeneralGrid gridObj) : this()
        {
            this.gridObj = gridObj;
            parentForm = gridObj.GetParentForm() as BaseForm;

            this.IsAuthorizationPrint = parentForm.IsAuthorizationPrint;
            this.IsAuthorizationExport = parentForm.IsAuthorizationExport;
            MyInit();
        }



        #region Private Method

        /// <summary>
        /// Localises the captions, then fills the drop-down sources from the source grid's visible
        /// columns: numeric columns (see IsTypeBySum) become sum choices, all others become group
        /// choices, and Flag and Flag2 are skipped. Any exception is shown in a message box and
        /// leaves the form only partly set up.
        /// </summary>
        void MyInit()
        {
            try
            {
                // Settings for every grid share this one file; the sections keep them apart.
                userDefaultConfigFilePath += @"\UserDefault\CollectConfigureInfos.ini";

                FormSize = BaseForm.FormMeasure.Other;
                this.Text = LabelText.GetFormLayoutControlText(this.Name);

                string groupItemText = LabelText.GetFormLayoutControlText("GroupCollectForm_groupItemL");
                string collectItemText = LabelText.GetFormLayoutControlText("GroupCollectForm_collectItemL");
                groupItemL.Text = VerticalDispalyChars(groupItemText);
                collectItemL.Text = VerticalDispalyChars(collectItemText);

                OKButton.Text = LabelText.GetFormLayoutControlText("GroupCollectForm_OKButton");
                ConfigureInfoLbl.Text = LabelText.GetFormLayoutControlText("GroupCollectForm_" + ConfigureInfoLbl.Name);
                SaveCollectConBtn.Text = LabelText.GetFormLayoutControlText("GroupCollectForm_" + SaveCollectConBtn.Name);
                DeleteCollectConBtn.Text = LabelText.GetFormLayoutControlText("GroupCollectForm_" + DeleteCollectConBtn.Name);

                groupDgv.Columns["GroupOrder"].HeaderText = LabelText.GetFormLayoutControlText("GroupCollectForm_Order");
                groupDgv.Columns["GroupItem"].HeaderText = LabelText.GetFormLayoutControlText("GroupCollectForm_GroupItem");
                collectDgv.Columns["CollectOrder"].HeaderText = LabelText.GetFormLayoutControlText("GroupCollectForm_Order");
                collectDgv.Columns["CollectItem"].HeaderText = LabelText.GetFormLayoutControlText("GroupCollectForm_CollectItem");

                #region 汇总下拉框
                groupDt = new DataTable();
                DataColumn columnName = new DataColumn("ColumnName");
                DataColumn HeadText = new DataColumn("HeadText");
                groupDt.Columns.AddRange(new DataColumn[] { columnName, HeadText });
                // The copies are taken before any row is added, so collectDt and ConfigureInfosDt
                // get the two-column schema but no rows.
                collectDt = groupDt.Copy();
                ConfigureInfosDt = groupDt.Copy();

                // The blank first row gives each drop-down an empty choice; an empty cell is
                // skipped when the fields are collected.
                groupDt.Rows.Add(groupDt.NewRow());
                collectDt.Rows.Add(collectDt.NewRow());

                foreach (DataGridViewColumn dc in gridObj.Columns)
                {
                    if (dc.Name == "Flag" || dc.Name == "Flag2")  //解决Excel导出"序号"为0以OrderId中的Flag标志冲突
                    {
                        continue;
                    }
                    if (dc.Visible)
                    {
                        // Example: an Int32 amount column goes to collectDt, while a string or
                        // DateTime column goes to groupDt.
                        if (this.IsTypeBySum(dc.ValueType))
                        {
                            DataRow dr = collectDt.NewRow();
                            dr["ColumnName"] = dc.Name;
                            dr["HeadText"] = dc.HeaderText;
                            collectDt.Rows.Add(dr);
                        }
                        else
                        {
                            DataRow dr = groupDt.NewRow();
                            dr["ColumnName"] = dc.Name;
                            dr["HeadText"] = dc.HeaderText;
                            groupDt.Rows.Add(dr);
                        }
                    }
                }
                #endregion 汇总下拉框




                // Cells store the column name (ValueMember) and show the header text, so the edit
                // grids hold names that match SourceCollectDt columns.
                DataGridViewComboBoxColumn DgvGroupColumn = groupDgv.Columns["GroupItem"] as DataGridViewComboBoxColumn;
                DgvGroupColumn.DataSource = groupDt;
                DgvGroupColumn.MaxDropDownItems = 8;
                DgvGroupColumn.DisplayMember = "HeadText";
                DgvGroupColumn.ValueMember = "ColumnName";

                DataGridViewComboBoxColumn DgvCollectColumn = collectDgv.Columns["CollectItem"] as DataGridViewComboBoxColumn;
                DgvCollectColumn.DataSource = collectDt;
                DgvCollectColumn.MaxDropDownItems = 8;
                DgvCollectColumn.DisplayMember = "HeadText";
                DgvCollectColumn.ValueMember = "ColumnName";

                // Snapshot of the source rows; later changes to the source grid are not seen by
                // this form instance.
                SourceCollectDt = gridObj.RealSourceTable.Copy();

                computeCols = new List<string>();
                groupCols = new List<string>();

                // Blank row 0 of the combo box means no saved setting; several handlers treat
                // SelectedIndex 0 as a request to clear.
                ConfigureInfosDt.Rows.Add(ConfigureInfosDt.NewRow());
                ConfigureInfoCbx.DataSource = ConfigureInfosDt;
                ConfigureInfoCbx.DisplayMember = "HeadText";
                ConfigureInfoCbx.ValueMember = "ColumnName";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the saved settings of this section into ConfigureInfosDt. The SelectedValueChanged
        /// handler is detached during loading so that adding rows to the bound table does not
        /// regenerate the summary.
        /// </summary>
        void ReadConfigInfos()
        {
            try
            {
                ConfigureInfoCbx.SelectedValueChanged -= new EventHandler(ConfigureInfoCbx_SelectedValueChanged);
                if (File.Exists(userDefaultConfigFilePath))
                {
                    #region 方法2：

                    // 8192 bytes hold 4096 UTF-16 characters, which is the size in characters
                    // handed to the wide API.
                    const int NAMEMAX = 8192;
                    byte[] buffer = new byte[NAMEMAX]; //缓存区大小
                    int r = 0;   //返回长度
                    int count = 0;
                    // The section comes back as key=value strings, each ended by a null character
                    // with one more null at the end; r counts characters, not bytes.
                    r = GetPrivateProfileSection(UserAndParentTransCode, buffer, NAMEMAX / 2, userDefaultConfigFilePath);
                    if (r == 0) return;
                    string theString = "";

                    //将 \0 转换成 \n
                    for (count = 0; count < r; count += 2)
                    {
                        // A null UTF-16 character is two zero bytes; its low byte is set to a
                        // newline so the entries can be told apart after decoding.
                        if (buffer[count] == '\0' && buffer[count + 1] == '\0')
                            buffer[count] = (byte)'\n';
                    }
                    // r characters take 2*r bytes in UTF-16.
                    theString = System.Text.Encoding.Unicode.GetString(buffer, 0, r * 2);
                    if (theString == "") return;

                    string[] config;
                    string line;
                    // Splitting on both separators leaves empty strings between entries, which the
                    // empty check below drops.
                    config = theString.Split(new char[] { '\0', '\n' });
                    line = "";
                    for (count = 0; count < config.Length; count++)
                    {
                        line = config[count];
                        if (line != "")
                        {
                            // An entry must hold exactly one '='; names that contained '=' were
                            // stored with EQUAL in its place, which is undone here.
                            string[] configItems = line.Split('=');
                            if (configItems.Length == 2)
                            {
                                // Entries with an empty field string are skipped, so they never
                                // appear in the combo box.
                                if (!configItems[1].Equals(""))
                                {
                                    DataRow dr = ConfigureInfosDt.NewRow();
                                    dr["HeadText"] = configItems[0].Replace("EQUAL", "=");
                                    dr["ColumnName"] = configItems[1];
                                    ConfigureInfosDt.Rows.Add(dr);
                                }
                            }
                        }
                    }
                    #endregion

                }
                // Reattached after loading so that later selections by the user regenerate the
                // summary.
                ConfigureInfoCbx.SelectedValueChanged += new EventHandler(ConfigureInfoCbx_SelectedValueChanged);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        //读取config文件的数据
        void GetConfigInfo(DataRow dr, string nConfigItem)
        {
            // Expects name-fields split by a single '-'; any other count of parts leaves the row
            // unchanged.
            string[] configs = nConfigItem.Split('-');
            if (configs.Length == 2)
            {
                // The row is filled only when this lookup on ConfigureInfosDt returns no rows.
                DataRow[] theDrs = ConfigureInfosDt.Select("HeadText='" + nConfigItem[1] + "'");
                if (theDrs.Length == 0)
                {
                    dr["HeadText"] = configs[0];
                    dr["ColumnName"] = configs[1];
                }
            }
        }

        /// <summary>
        /// “组项”及“汇总项”控件显示所需文本
        /// </summary>
        /// <returns></returns>
        string VerticalDispalyChars(string nStr)
        {
            // Puts a carriage return after every character so the AutoSize label stacks the text
            // vertically; for a three-character caption ABC the result is A, CR, B, CR, C, CR, six
            // characters in all.
            string text = "";
            for (int i = 0; i < nStr.Length; i++)
            {
                text += nStr.Substring(i, 1);
                text += "\r";
            }
            return text;
        }

        /// <summary>
        /// Matching is by exact type name, so Single, Byte and nullable types return false and such
        /// columns are offered for grouping instead of summing.
        /// </summary>
        bool IsTypeBySum(Type valueType)
        {
            if (valueType.FullName == "System.Decimal" ||
                valueType.FullName == "System.Int16" ||
                valueType.FullName == "System.Int32" ||
                 valueType.FullName == "System.Int64" ||
                valueType.FullName == "System.Double")
            {
                return true;
            }
            return false;
        }

        #endregion

        #region Base Event & Method

        /// <summary>
        /// Standard toolbar buttons plus one self-defined Reset button, which reaches
        /// ToolStripItemClick through the default branch.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.ExportToExcel, ToolButton.Preview,ToolButton.Print,ToolButton.Help,ToolButton.Close
            };
            SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns false, after a warning, when the parent form lacks the export or print
            // permission the button needs.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    if (parentForm.IsAuthorizationExport)
                    {
                        collectGrid.ExportToExcel();
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.GetMessageText(EModuleMsg.NoPermission));
                        result = false;
                    }
                    break;
                case ToolButton.Preview:
                    if (parentForm.IsAuthorizationPrint)
                    {
                        collectGrid.PrintPreview();
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.GetMessageText(EModuleMsg.NoPermission));
                        result = false;
                    }
                    break;
                case ToolButton.Print:
                    if (parentForm.IsAuthorizationPrint)
                    {
                        collectGrid.Print();
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.GetMessageText(EModuleMsg.NoPermission));
                        result = false;
                    }
                    break;
                case ToolButton.Help:
                    break;
                case ToolButton.Close:
                    break;
                default:
                    // Reset: with the blank setting already selected the grids are cleared here;
                    // otherwise selecting index 0 raises SelectedValueChanged, whose handler
                    // performs the same clearing.
                    if (ConfigureInfoCbx.SelectedIndex == 0)
                    {
                        groupDgv.Rows.Clear();
                        collectDgv.Rows.Clear();
                        collectGrid.ClearRows();
                        if (collectGrid.Columns.Count != 0)
                        {
                            collectGrid.Columns.Clear();
                        }
                    }
                    else
                    {
                        ConfigureInfoCbx.SelectedIndex = 0;
                    }
                    break;
            }
            return result;
        }

        #endregion

        #region Control Event & Method

        //汇总按钮事件
        private void OKButton_Click(object sender, EventArgs e)
        {
            // Any exception thrown while building the summary is shown in a message box rather
            // than passed on.
            try
            {
                GenerateCollect();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #region 产生数据汇总方法

        #region Generate 1-1

        //谨防把已有的设置覆盖了
        bool IsRepeatedValueOrNull(List<string> cols, Object value)
        {
            // Returns true only when the value can be taken as a new field: not null, not empty
            // and not already in cols. Example: with cols holding Dept, Dept gives false and Item
            // gives true. The edit grid's new-row placeholder has a null value and is skipped this
            // way.
            if (value == null || value.ToString() == "") return false;
            foreach (string curCol in cols)
            {
                if (curCol != "" && curCol == value.ToString())
                {
                    return false;
                }
            }
            return true;
        }

        //设置对话框中获取(分组值或计算值,与简单对话框不同之处)的相应的组字段信息和计算字段信息
        void GetGroupAndComputeFields()
        {

            // Rebuilds both name lists and a fresh DesCollectDt from the two edit grids, keeping
            // the grid order and dropping blanks and repeats; GenerateCollect and GetCollectFields
            // both call it.
            groupCols.Clear();
            computeCols.Clear();

            DesCollectDt = new DataTable();
            DataColumn theColumn;
            string curName = "";
            int groupCount = 0;
            group = "";

            if (groupDgv.RowCount > 0)
            {
                foreach (DataGridViewRow dr in groupDgv.Rows)
                {
                    if (IsRepeatedValueOrNull(groupCols, dr.Cells["GroupItem"].Value))
                    {
                        curName = dr.Cells["GroupItem"].Value.ToString();
                        groupCols.Add(curName);

                        if (groupCols.Count > 1)
                        {
                            // Builds the sort expression; for Dept then Item it becomes Dept
                            // ASC,Item ASC.
                            group += "," + curName + " ASC";
                        }
                        else
                        {
                            group += curName + " ASC";
                        }


                        // Group columns are always strings, so numeric or date group values are
                        // grouped and filtered by their text form.
                        theColumn = new DataColumn(curName, typeof(string));
                        // FormattedValue is the header text shown in the drop-down, reused later
                        // as the result column header.
                        theColumn.Caption = dr.Cells["GroupItem"].FormattedValue.ToString();
                        DesCollectDt.Columns.Add(theColumn);
                        groupCount++;
                    }
                }
            }

            // Every detail row gets nCount 1, so summing nCount over a filter counts the source
            // rows in that group.
            theColumn = new DataColumn("nCount", typeof(int));
            theColumn.Caption = "笔数";
            theColumn.DefaultValue = 1;
            DesCollectDt.Columns.Add(theColumn);
            computeCols.Add("nCount");


            if (collectDgv.RowCount > 0)
            {
                foreach (DataGridViewRow dr in collectDgv.Rows)
                {
                    if (IsRepeatedValueOrNull(computeCols, dr.Cells["CollectItem"].Value))
                    {
                        curName = dr.Cells["CollectItem"].Value.ToString();
                        computeCols.Add(curName);
                        // Sum columns keep the source column type, so Compute sums them
                        // numerically; the name must exist in SourceCollectDt.
                        theColumn = new DataColumn(curName, SourceCollectDt.Columns[curName].DataType);
                        theColumn.Caption = dr.Cells["CollectItem"].FormattedValue.ToString();
                        DesCollectDt.Columns.Add(theColumn);
                    }
                }
            }

            // nFlag marks detail rows that show their group values (1) and subtotal rows (Total
            // plus level); Flag mirrors the Total marks and Flag2 is added without values.
            theColumn = new DataColumn("nFlag", typeof(string));
            DesCollectDt.Columns.Add(theColumn);
            theColumn = new DataColumn("Flag", typeof(string));
            DesCollectDt.Columns.Add(theColumn);
            theColumn = new DataColumn("Flag2", typeof(string));
            DesCollectDt.Columns.Add(theColumn);
        }

        /// <summary>
        /// Builds dtNew from the current selection and binds it to collectGrid. With no group
        /// column a single row holds the grand sums; with one group column there is one row per
        /// distinct value; with more, each distinct combination gets a row followed by the subtotal
        /// rows that close any finished block.
        /// </summary>
        void GenerateCollect()
        {
            string curField = "";  //当前表头

            GetGroupAndComputeFields();  //汇总时用于接受参数(组字段信息和计算字段信息)

            DataRow drDetail;

            foreach (DataRow dr in SourceCollectDt.Rows)
            {
                drDetail = DesCollectDt.NewRow();

                // 处理组字段
                if (groupCols.Count != 0)
                {
                    for (int i = 0; i < groupCols.Count; i++)
                    {
                        curField = groupCols[i].ToString();
                        if (curField != "")
                        {
                            // A missing group value becomes an empty string, so such rows form
                            // their own group, matched by a filter of the form Col=''.
                            if (dr[curField] == DBNull.Value)
                            {
                                drDetail[curField] = "";
                            }
                            else if (SourceCollectDt.Columns[curField].DataType.FullName.Equals("System.DateTime"))
                            {
                                // Dates are grouped by the text before the first space of their
                                // string form, so values that differ only in the time part after
                                // that space fall into one group.
                                drDetail[curField] = dr[curField].ToString().Split(' ')[0];
                            }
                            else
                            {
                                drDetail[curField] = dr[curField];
                            }
                        }
                    }
                }
                // 处理计算字段
                if (computeCols.Count != 0)
                {
                    for (int i = 0; i < computeCols.Count; i++)
                    {
                        curField = computeCols[i].ToString();
                        // nCount is not copied; it keeps its default of 1.
                        if (curField != "nCount")
                        {
                            drDetail[curField] = dr[curField];
                        }
                    }
                }

                DesCollectDt.Rows.Add(drDetail);
            }

            // Sorting the view by the group columns makes ToTable below return the distinct
            // combinations in order, which the block logic of the multi-column branch depends on.
            DataView dv = new DataView(DesCollectDt);
            dv.Sort = group;
            dtNew = DesCollectDt.Clone();

            DataRow drNew;
            if (groupCols.Count == 0)
            {
                // 如果所有要分组的字段均已被删除
                drNew = dtNew.NewRow();
                for (int i = 0; i < computeCols.Count; i++)
                {
                    curField = computeCols[i].ToString();

                    // The filter nCount=1 matches every detail row, so this is the grand sum.
                    // Compute returns DBNull when nothing matches; its text is empty and numeric
                    // columns then get 0.
                    SumResult = DesCollectDt.Compute("Sum(" + curField + ")", "nCount=1").ToString();
                    if (IsTypeBySum(DesCollectDt.Columns[curField].DataType) && SumResult.Equals(""))
                    {
                        drNew[curField] = 0;
                    }
                    else
                    {
                        drNew[curField] = SumResult;
                    }

                }
                dtNew.Rows.Add(drNew);
                collectGrid.SetDataSource(dtNew);
                collectGrid.AddTotalSumRow(computeCols.ToArray());
            }
            else if (groupCols.Count == 1)
            {
                //一个分组字段
                DataTable dtGroup = dv.ToTable(true, groupCols.ToArray());
                StringBuilder strFilter;
                // One output row per distinct value; each sum is taken over the detail rows whose
                // group value equals it, for example Dept='A'.
                for (int k = 0; k < dtGroup.Rows.Count; k++)
                {
                    strFilter = new StringBuilder("");
                    drNew = dtNew.NewRow();
                    for (int i = 0; i < groupCols.Count; i++)
                    {
                        curField = groupCols[i].ToString();
                        drNew[curField] = dtGroup.Rows[k][curField];
                        if (i > 0)
                        {
                            strFilter.Append(" AND ");
                        }
                        // Builds a filter such as Dept='A' AND Item='B'. Quotes inside the values
                        // are doubled.
                        strFilter.Append(curField + "='" + dtGroup.Rows[k][curField].ToString().Replace("'", "''") + "'");
                    }

                    for (int i = 0; i < computeCols.Count; i++)
                    {
                        curField = computeCols[i].ToString();
                        SumResult = DesCollectDt.Compute("Sum(" + curField + ")", strFilter.ToString()).ToString();   //筛选出来的结果集中的某列
                        if (IsTypeBySum(DesCollectDt.Columns[curField].DataType) && SumResult.Equals(""))
                        {
                            drNew[curField] = 0;
                        }
                        else
                        {
                            drNew[curField] = SumResult;
                        }
                    }
                    dtNew.Rows.Add(drNew);
                }

                collectGrid.SetDataSource(dtNew);
                collectGrid.AddTotalSumRow(computeCols.ToArray());
            }
            else if (groupCols.Count > 1)
            {

                //多个分组字段
                dtTemp = dv.ToTable(true, groupCols.ToArray());
                // curGroup holds the current combination and nextGroup the following one;
                // comparing them tells whether a block ends after this row.
                List<string> curGroup = new List<string>();
                List<string> nextGroup = new List<string>();
                for (int k = 0; k < dtTemp.Rows.Count; k++)
                {
                    curRowIndex = k;
                    curGroup.Clear();
                    StringBuilder strFilter = new StringBuilder("");
                    drNew = dtNew.NewRow();
                    for (int i = 0; i < groupCols.Count; i++)
                    {

                        curField = groupCols[i].ToString();
                        if (i > 0)
                        {
                            strFilter.Append(" AND ");
                        }
                        // Filter such as Dept='A' AND Item='X'; single quotes inside the values
                        // are doubled for the expression parser.
                        strFilter.Append(groupCols[i] + "='" + dtTemp.Rows[k][curField].ToString().Replace("'", "''") + "'");
                        curGroup.Add(dtTemp.Rows[k][curField].ToString());
                        drNew[curField] = dtTemp.Rows[k][curField].ToString();
                    }

                    for (int i = 0; i < computeCols.Count; i++)
                    {
                        curField = computeCols[i].ToString();

                        SumResult = DesCollectDt.Compute("Sum(" + curField + ")", strFilter.ToString()).ToString();

                        if (IsTypeBySum(DesCollectDt.Columns[curField].DataType) && SumResult.Equals(""))
                        {
                            drNew[curField] = 0;
                        }
                        else
                        {
                            drNew[curField] = SumResult;
                        }
                    }
                    // The detail row is added before its subtotals, so subtotal rows always follow
                    // the last detail row of the block they close.
                    dtNew.Rows.Add(drNew);

                    nextGroup = new List<string>();
                    // For every row but the last, the next combination decides nFlag and which
                    // subtotals are closed here.
                    if (k < dtTemp.Rows.Count - 1 && groupCols.Count > 1)
                    {
                        //从第一层到倒数第二层
                        for (int i = 0; i < groupCols.Count; i++)
                        {
                            curField = groupCols[i].ToString();
                            nextGroup.Add(dtTemp.Rows[k + 1][curField].ToString());     //取得下一种分类         
                        }
                        UpdateFlag(k, nextGroup, curGroup, drNew);
                        GetTotal(curGroup, nextGroup);
                    }
                    // The last row is compared with a sentinel list that matches no real
                    // combination, so every open level gets its subtotal.
                    if (k == dtTemp.Rows.Count - 1 && groupCols.Count > 1)
                    {
                        //最后一层
                        for (int i = 0; i < groupCols.Count; i++)
                        {
                            nextGroup.Add("this is end!!!");     //取得下一种分类         
                        }
                        UpdateFlag(k, nextGroup, curGroup, drNew);
                        GetTotal(curGroup, nextGroup);
                    }

                }
                collectGrid.SetDataSource(dtNew);
                collectGrid.AddTotalSumRow(computeCols.ToArray());
            }

            // Styling runs after binding because it works on the rows and columns of collectGrid.
            SetGridStyle();
        }
        #endregion

        #region Generate 2-1
        ///如果出现"分组组合A-B-C，不存在分组组合A-B-D的情况"，则计算竖向小计
        ///如果出现"分组组合A-B-C、分组组合A-B-D，不存在分组组合A-B-E的情况"，
        /// 则计算竖向小计，以及分组组合A-B-C-C1、分组组合A-B-C-C2、分组组合A-B-D-D1、分组组合A-B-C-D1
        ///  值的总和
        void GetTotal(List<string> curGroup, List<string> nextGroup)
        {
            // Appends subtotal rows after detail row curGroup when the next combination leaves its
            // block, then recurses one level up; the deepest column is dropped first, so only
            // parent levels are compared. Example with Dept, Item, Color: after A,Y,s followed by
            // B,Z,t, prefixes AY and BZ differ, so a Dept='A' AND Item='Y' subtotal marked Total1
            // is added, and the recursion compares A with B and adds a Dept='A' subtotal marked
            // Total0. After A,X,r followed by A,Y,s only the Item level closes.
            try
            {
                string temp = "";
                // GetRange drops the last element; when only one element was there the prefix is
                // empty and the method returns at once.
                List<string> curGroups = curGroup.GetRange(0, curGroup.Count - 1);
                List<string> nextGroups = nextGroup.GetRange(0, nextGroup.Count - 1);
                int curIndex = curGroups.Count - 1;

                DataRow drNew = dtNew.NewRow();
                StringBuilder strFilter = new StringBuilder("");

                string curNewGroup = "";
                string nextNewGroup = "";
                int m = 0;

                if (curGroups.Count == 0)
                {
                    return;
                }
                if (curGroups.Count == 1)
                {
                    // Prefix values are joined without a separator so whole prefixes can be
                    // compared as one string.
                    curNewGroup = curGroups[0];
                    nextNewGroup = nextGroups[0];
                }
                else if (curGroups.Count > 1)
                {

                    for (m = 0; m < curGroups.Count; m++)
                    {
                        curNewGroup += curGroups[m];
                        nextNewGroup += nextGroups[m];
                    }
                }


                //最后一层
                if (nextGroups[0].Equals("this is end!!!"))
                {
                    // The label goes into the column at ordinal curGroups.Count - 1, the deepest
                    // parent group column, because group columns come first in dtNew; the other
                    // group cells of the subtotal row stay empty.
                    drNew[curGroups.Count - 1] = curGroups[curGroups.Count - 1] + " " + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("FIRSTSUM");
                    for (m = 0; m < curGroups.Count; m++)
                    {
                        if (m > 0)
                        {
                            strFilter.Append(" AND ");
                        }
                        // Column names come from dtTemp, whose first columns are the group columns
                        // in selection order.
                        strFilter.Append(dtTemp.Columns[m].ColumnName + "='" + curGroups[m].Replace("'", "''") + "'");
                    }

                    for (int j = 0; j < computeCols.Count; j++)
                    {
                        temp = computeCols[j].ToString();

                        SumResult = DesCollectDt.Compute("Sum(" + temp + ")", strFilter.ToString()).ToString();
                        if (IsTypeBySum(DesCollectDt.Columns[temp].DataType) && SumResult.Equals(""))
                        {
                            drNew[temp] = 0;
                        }
                        else
                        {
                            drNew[temp] = SumResult;
                        }

                    }
                    // Level 0 is the outermost group; SetGridStyle colours Total0 rows and the
                    // painting handler draws a bottom line on the detail row above each Total row.
                    drNew["nFlag"] = "Total" + curIndex;
                    drNew["Flag"] = "Total" + curIndex;
                    dtNew.Rows.Add(drNew);
                    if (curGroups.Count > 1)
                    {
                        // At the end of the data every level closes, so the full sentinel list is
                        // passed on and each recursion adds the next outer subtotal.
                        GetTotal(curGroups, nextGroup);
                    }
                }
                else if (curNewGroup != nextNewGroup)
                {
                    //倒数第二层
                    drNew[curGroups.Count - 1] = curGroups[curGroups.Count - 1] + " " + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("FIRSTSUM");
                    for (m = 0; m < curGroups.Count; m++)
                    {
                        if (m > 0)
                        {
                            strFilter.Append(" AND ");
                        }
                        strFilter.Append(dtTemp.Columns[m].ColumnName + "='" + curGroups[m].Replace("'", "''") + "'");
                    }

                    for (int j = 0; j < computeCols.Count; j++)
                    {
                        temp = computeCols[j].ToString();

                        SumResult = DesCollectDt.Compute("Sum(" + temp + ")", strFilter.ToString()).ToString();
                        if (IsTypeBySum(DesCollectDt.Columns[temp].DataType) && SumResult.Equals(""))
                        {
                            drNew[temp] = 0;
                        }
                        else
                        {
                            drNew[temp] = SumResult;
                        }
                    }
                    drNew["nFlag"] = "Total" + curIndex;
                    drNew["Flag"] = "Total" + curIndex;
                    dtNew.Rows.Add(drNew);
                    if (curGroups.Count > 1)
                    {
                        // The shortened lists are passed, so an outer level gets a subtotal only
                        // when its own prefixes differ as well.
                        GetTotal(curGroups, nextGroups);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region Generate 3-1
        ///<summary>
        /// 如果出现"分组组合A-B-C，不存在分组组合A-B-D的情况"，则新设置各级分组的层次。
        /// 如果出现"分组组合A-B-C、分组组合A-B-D，不存在分组组合A-B-E的情况"，则新设置各级分组的层次。
        ///</summary>
        void UpdateFlag(int index, List<string> newGroups, List<string> oldGroups, DataRow drDetail)
        {
            // Decides whether drDetail shows its group values (nFlag 1). The counter rises per
            // call and is reset whenever the parent prefix changes. Example with Dept, Item: rows
            // A,X then A,Y then B,Z give counts 1, 2, 1; A,X gets 1 because its parent matches the
            // next row at count 1, A,Y is left empty because its parent changes at count 2, and
            // B,Z gets 1 as the last row.
            try
            {
                equalFieldCount++;
                // Only parent columns are compared; the deepest column is dropped from both lists.
                List<string> oldNames = oldGroups.GetRange(0, oldGroups.Count - 1);
                List<string> newNames = newGroups.GetRange(0, newGroups.Count - 1);

                string oldName = "";
                string newName = "";
                int j = 0;
                if (oldNames.Count == 0)
                {
                    return;
                }
                if (oldNames.Count == 1)
                {
                    oldName = oldNames[0];
                    newName = newNames[0];
                }
                else if (oldNames.Count > 1)
                {

                    for (j = 0; j < oldNames.Count; j++)
                    {
                        oldName += oldNames[j];
                        newName += newNames[j];
                    }
                }

                ///如果出现"分组组合A-B-C，不存在分组组合A-B-D的情况"
                ///如果一样则改变当前级别
                if (oldName.Equals(newName))
                {
                    // Same parent as the next row: only the first row of the block, where the
                    // counter is 1, shows the values.
                    drDetail["nFlag"] = equalFieldCount == 1 ? "1" : "";
                }
                ///Flag改为1，比较后面的没有什么意义了，Exit
                else if ((!oldName.Equals(newName)) && equalFieldCount == 1)
                {
                    drDetail["nFlag"] = "1";
                    equalFieldCount = 0;
                }
                ///重置计数，然后再比较后面的字段是否一样
                else
                {
                    equalFieldCount = 0;
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        //DataGridView格式调试
        void SetGridStyle()
        {
            // Applies column order, headers and per-row styles after binding; it reads nFlag from
            // every grid row, so dtNew must carry that column.
            int curIndex = 0;
            int i = 0;
            string curField = "";
            try
            {
                if (groupCols.Count > 1)
                {
                    // Sorting would move subtotal rows away from the blocks they close, so it is
                    // turned off when there is more than one group column.
                    collectGrid.AllowSort = false;
                }
                else
                {
                    collectGrid.AllowSort = true;
                }
                for (i = 0; i < groupCols.Count; i++)
                {
                    curField = groupCols[i].ToString();
                    if (curField != "")
                    {
                        collectGrid.Columns[curField].Visible = true;
                        collectGrid.Columns[curField].SortMode = DataGridViewColumnSortMode.NotSortable;
                        // Group columns take the first display positions in selection order.
                        collectGrid.Columns[curField].DisplayIndex = curIndex++;
                        collectGrid.Columns[curField].HeaderText = DesCollectDt.Columns[curField].Caption;
                    }
                }

                for (i = 0; i < computeCols.Count; i++)
                {
                    curField = computeCols[i].ToString();
                    collectGrid.Columns[curField].Visible = true;
                    collectGrid.Columns[curField].SortMode = DataGridViewColumnSortMode.NotSortable;

                    collectGrid.Columns[curField].HeaderText = DesCollectDt.Columns[curField].Caption;
                }

                for (i = 0; i < collectGrid.Rows.Count; i++)
                {
                    DataGridViewRow dr = collectGrid.Rows[i];

                    dr.DefaultCellStyle.BackColor = Color.White;

                    // Subtotal rows are read-only, right-aligned and bold; the outermost level,
                    // Total0, also gets a light blue background.
                    if (dr.Cells["nFlag"].Value.ToString().Contains("Total"))
                    {
                        dr.ReadOnly = true;
                        dr.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dr.DefaultCellStyle.Font = new Font("宋体", 9, FontStyle.Bold);
                        if (dr.Cells["nFlag"].Value.ToString().Contains("Total0"))
                        {
                            dr.DefaultCellStyle.BackColor = Color.FromArgb(148, 220, 242);
                        }
                    }
                    else if (!dr.Cells["nFlag"].Value.ToString().Contains("1"))
                    {
                        // Rows not marked 1 repeat the parent values of the row above, so every
                        // group cell but the deepest is cleared and hidden; the deepest group
                        // column keeps its value on every row.
                        for (int j = 0; j < groupCols.Count - 1; j++)
                        {
                            curField = groupCols[j].ToString();
                            dr.Cells[curField].Style.ForeColor = Color.Transparent;
                            dr.Cells[curField].Value = null;
                        }
                    }
                } //End for(i = 0; i < collectGrid.Rows.Count; i++)

                // The marker columns are only needed for styling and painting.
                collectGrid.Columns["nFlag"].Visible = false;
                collectGrid.Columns["Flag"].Visible = false;
                collectGrid.Columns["Flag2"].Visible = false;

            } //End try
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }





        #endregion

        #region 产生数据汇总方法 辅助函数

        int GetGroupSumLevel(object flag)
        {
            // Reads the level from a Total mark: Total1 gives 1 and Total0 gives 0; null, or a
            // remainder that is not exactly one character long such as in Total12, gives 0.
            int level = 0;
            if (flag != null)
            {
                string strLevel = flag.ToString().Replace("Total", "");
                if (strLevel.Length == 1)
                {
                    level = Convert.ToInt32(strLevel);
                }
            }
            return level;
        }


        #endregion

        private void groupDgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Numbers rows from 1 on every paint, so the order column follows deletions; the
            // new-row placeholder is numbered too.
            groupDgv.Rows[e.RowIndex].Cells["GroupOrder"].Value = e.RowIndex + 1;
        }

        private void collectDgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            collectDgv.Rows[e.RowIndex].Cells["CollectOrder"].Value = e.RowIndex + 1;
        }


        private void collectGrid_Load(object sender, EventArgs e)
        {

        }

        //设置汇总表的单元格的右边框的色调
        private void collectGrid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Paints the parent group cells (every group column but the last) of detail rows so
            // each block looks like one merged cell: the background is filled, only the right
            // border is drawn, text appears only on rows with nFlag 1, and a bottom line is drawn
            // when the next row is a subtotal. ColumnIndex is compared with the group count, which
            // holds because group columns are the first columns of dtNew.
            GeneralGrid grid = sender as GeneralGrid;
            string text = "";
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                if (e.ColumnIndex < groupCols.Count - 1)
                {
                    if (!grid.Rows[e.RowIndex].Cells["nFlag"].Value.ToString().Contains("Total"))
                    {
                        using (
                        Brush gridBrush = new SolidBrush(grid.GridColor),
                        selBrush = new SolidBrush(e.CellStyle.BackColor))
                        {
                            using (
                                 Pen gridPen = new Pen(gridBrush),
                                 selPen = new Pen(selBrush))
                            {
                                e.Graphics.FillRectangle(selBrush, e.CellBounds);

                                e.Graphics.DrawLine(gridPen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom);

                                if (grid.Rows[e.RowIndex].Cells["nFlag"].Value.ToString().Equals("1") && e.Value != null)
                                {
                                    if (e.Value == DBNull.Value)
                                    {
                                        text = "";
                                    }
                                    else
                                    {
                                        text = e.Value.ToString();
                                    }
                                    e.CellStyle.SelectionBackColor = SOLRIFEN.UI.UserControls.Grid.GridRowColor.RowSelection;
                                    e.CellStyle.ForeColor = SystemColors.ControlText;
                                    e.Graphics.DrawString(text, e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                }

                                //如果是汇总行，去掉横向框框
                                if (e.RowIndex < grid.RowCount - 1)
                                {
                                    // The block ends at the next subtotal row, so the bottom line
                                    // is drawn only there; elsewhere the missing horizontal line
                                    // joins the cell to the one below.
                                    if (grid.Rows[e.RowIndex + 1].Cells["nFlag"].Value.ToString().Contains("Total"))
                                    {
                                        e.Graphics.DrawLine(gridPen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right, e.CellBounds.Bottom - 1);
                                    }
                                }
                                // Marks the cell as painted so the grid does not draw its default
                                // borders and value over it.
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        private void collectGrid_SizeChanged(object sender, EventArgs e)
        {
        }


        private void collectGrid_AfterSortData(object sender, EventArgs e)
        {
            // Keeps the grid-wide and alternating back colours white, in line with the white each
            // row gets in SetGridStyle.
            collectGrid.RowsDefaultCellStyle.BackColor = Color.White;
            collectGrid.AlternatingRowsDefaultCellStyle.BackColor = Color.White;
        }

        private void SaveCollectConBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is saved when no group or sum field is chosen; GetCollectFields also
                // rebuilds DesCollectDt and the name lists from the edit grids.
                string collectFields = GetCollectFields();
                if (collectFields == "")
                {
                    return;
                }
                DataRow theDr;
                DialogResult result;
                string curName = "";
                if (ConfigureInfoCbx.SelectedIndex > -1)
                {
                    // With the blank row selected the name dialog starts with an empty name.
                    curName = ConfigureInfosDt.Rows[ConfigureInfoCbx.SelectedIndex]["HeadText"].ToString();
                }
                SetConfigNameForm = new InputConfigureNameForm(ConfigureInfosDt, curName);
                // Detached while the table and the selection change so the saved setting is not
                // regenerated; it is reattached at the end.
                ConfigureInfoCbx.SelectedValueChanged -= new EventHandler(ConfigureInfoCbx_SelectedValueChanged);
                SetConfigNameForm.ShowDialog();

                if (SetConfigNameForm.DialogResult == DialogResult.OK)
                {
                    if (SetConfigNameForm.IsExistAboutName)
                    {
                        // An existing name is overwritten only after the user confirms.
                        result = MessageBoxHelper.MessageBoxYesNo("RSYS015", new String[] { SetConfigNameForm.ConfigName });

                        if (result == DialogResult.Yes)
                        {
                            DataRow[] theRows = ConfigureInfosDt.Select("HeadText='" + SetConfigNameForm.ConfigName + "'");
                            theRows[0]["ColumnName"] = collectFields;
                            // '=' separates key and value in the ini file, so it is stored as
                            // EQUAL; ReadConfigInfos turns it back.
                            WritePrivateProfileString(UserAndParentTransCode, theRows[0]["HeadText"].ToString().Replace("=", "EQUAL"), collectFields, userDefaultConfigFilePath);
                            ConfigureInfoCbx.SelectedIndex = ConfigureInfosDt.Rows.IndexOf(theRows[0]);
                        }
                    }
                    else
                    {
                        theDr = ConfigureInfosDt.NewRow();
                        theDr["HeadText"] = SetConfigNameForm.ConfigName;
                        theDr["ColumnName"] = collectFields;
                        ConfigureInfosDt.Rows.Add(theDr);
                        WritePrivateProfileString(UserAndParentTransCode, theDr["HeadText"].ToString().Replace("=", "EQUAL"), collectFields, userDefaultConfigFilePath);
                        // The new row is last in the bound table, so it is also the last combo
                        // item.
                        ConfigureInfoCbx.SelectedIndex = ConfigureInfoCbx.Items.Count - 1;
                    }
                }
                ConfigureInfoCbx.SelectedValueChanged += new EventHandler(ConfigureInfoCbx_SelectedValueChanged);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        //向配置文件中写数据
        void WriteConfigInfos()
        {
            // Writes only a section header when the file is missing; otherwise recreates the file
            // and writes one line per saved setting, made of the section name plus '=', the saved
            // name, '-' and the field string.
            try
            {
                if (!File.Exists(userDefaultConfigFilePath))
                {
                    string[] lines = { "[CollectConfigureInfos]" };
                    File.WriteAllLines(userDefaultConfigFilePath, lines);
                    return;
                }
                List<string> curConfigs = new List<string>();
                string strConfigLine = "";
                Stream fileStream = File.Open(userDefaultConfigFilePath, FileMode.Create, FileAccess.Write, FileShare.Write);
                StreamWriter sw = new StreamWriter(fileStream);
                // 保存设置
                foreach (DataRow dr in ConfigureInfosDt.Rows)
                {
                    if (dr["ColumnName"].ToString() != "")
                    {
                        strConfigLine = ConfigPrefix + dr["HeadText"] + "-" + dr["ColumnName"];
                        curConfigs.Add(strConfigLine);
                        sw.WriteLine(strConfigLine);
                    }
                }
                sw.Close();
                fileStream.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }




        //获取汇总字段
        string GetCollectFields()
        {
            // Encodes the selection as comma-joined group names and comma-joined sum names
            // separated by '^', leaving out nCount at index 0. Example: groups Dept, Item and sums
            // nCount, Qty, Amt give Dept,Item^Qty,Amt; groups only give Dept^; sums only give
            // ^Qty. Returns empty when nothing is chosen.
            string collectFields = "";
            string groupColFields = "";
            string aggregateColFields = "";
            int i = 0;
            GetGroupAndComputeFields();
            for (i = 0; i < groupCols.Count; i++)
            {
                if (i > 0)
                {
                    groupColFields = groupColFields + "," + groupCols[i].ToString();
                }
                else
                {
                    groupColFields += groupCols[i].ToString();
                }
            }
            for (i = 1; i < computeCols.Count; i++)
            {
                if (i > 1)
                {
                    aggregateColFields = aggregateColFields + "," + computeCols[i].ToString();
                }
                else
                {
                    aggregateColFields += computeCols[i].ToString();
                }
            }
            if (groupCols.Count > 0 || computeCols.Count > 1)
            {
                collectFields = groupColFields + "^" + aggregateColFields;
            }
            return collectFields;
        }

        //分离分组字段和汇总字段
        private void SplitGroupAndCollectFields(string nCollectInfo)
        {
            // Reverses GetCollectFields: a trailing '^' means groups only, a leading '^' means
            // sums only, otherwise both halves are split; nCount is put back at index 0 in every
            // case.
            string firstChar = "";
            string endChar = "";
            // An empty string leaves both lists as they were.
            if (nCollectInfo.Equals("")) return;

            //取第一个非空字符
            firstChar = nCollectInfo.Substring(0, 1);
            //取最后一个非空字符
            endChar = nCollectInfo.Substring(nCollectInfo.Length - 1, 1);
            groupCols.Clear();
            computeCols.Clear();
            if (!firstChar.Equals("^") && endChar.Equals("^"))
            {
                //只存在分组字段
                groupCols = SplitFields(nCollectInfo.Substring(0, nCollectInfo.Length - 1));
            }
            else if (firstChar.Equals("^") && !endChar.Equals("^"))
            {
                //只存在汇总字段
                computeCols = SplitFields(nCollectInfo.Substring(1, nCollectInfo.Length - 1));
            }
            else
            {
                //存在两种字段
                string[] cols = nCollectInfo.Split('^');
                groupCols = SplitFields(cols[0]);
                computeCols = SplitFields(cols[1]);
            }
            computeCols.Insert(0, "nCount");
        }

        //过滤包含不存在字段
        int notExistFieldsCount;
        void FilterNotExistFields()
        {
            // Drops saved names no longer offered by the drop-downs, for example a column now
            // hidden in the source grid, and counts them so the selection handler can rewrite the
            // stored setting. Index 0 of computeCols (nCount) is kept; after RemoveAt the index
            // steps back so the shifted element is checked.
            notExistFieldsCount = 0;
            int i = 0;

            for (i = 0; i < groupCols.Count; i++)
            {
                DataRow[] drs = groupDt.Select("ColumnName='" + groupCols[i] + "'");
                if (drs.Length == 0)
                {
                    groupCols.RemoveAt(i);
                    i--;
                    notExistFieldsCount++;
                }
            }
            for (i = 1; i < computeCols.Count; i++)
            {
                DataRow[] drs = collectDt.Select("ColumnName='" + computeCols[i] + "'");
                if (drs.Length == 0)
                {
                    computeCols.RemoveAt(i);
                    i--;
                    notExistFieldsCount++;
                }
            }
        }

        private List<string> SplitFields(string nFields)
        {
            // Example: Qty,Amt gives Qty and Amt in that order.
            List<string> resultFields = new List<string>();
            string[] curFields = nFields.Split(',');
            for (int i = 0; i < curFields.Length; i++)
            {
                if (curFields[i] != ",")
                {
                    resultFields.Add(curFields[i]);
                }
            }
            return resultFields;
        }

        //选好下拉项并赋值给DataGridView的汇总时候的显示。
        void FillValuesForDgv()
        {
            // Rebuilds both edit grids from the name lists; FilterNotExistFields runs first so
            // every name is one of the drop-down values.
            int i = 0;
            groupDgv.Rows.Clear();
            collectDgv.Rows.Clear();

            // 为分组列表赋值
            for (i = 0; i < groupCols.Count; i++)
            {
                groupDgv.Rows.Add();
                DataGridViewRow curDr = groupDgv.Rows[i];
                curDr.Cells["GroupItem"].Value = groupCols[i];
            }
            // 为汇总列表赋值
            for (i = 0; i < computeCols.Count; i++)
            {
                if (computeCols[i] != "nCount")
                {
                    collectDgv.Rows.Add();
                    // nCount sits at index 0 and is skipped, so sum name i goes to row i - 1.
                    DataGridViewRow curDr = collectDgv.Rows[i - 1];
                    curDr.Cells["CollectItem"].Value = computeCols[i];
                }
            }
        }

        private void DeleteCollectConBtn_Click(object sender, EventArgs e)
        {
            // The blank row 0 cannot be deleted. A null value removes the key from the ini
            // section, and selecting row 0 afterwards clears the grids through
            // SelectedValueChanged.
            if (ConfigureInfoCbx.SelectedIndex > 0)
            {
                string deleteName = ConfigureInfosDt.Rows[ConfigureInfoCbx.SelectedIndex]["HeadText"].ToString();
                WritePrivateProfileString(UserAndParentTransCode, deleteName.Replace("=", "EQUAL"), null, userDefaultConfigFilePath);
                ConfigureInfosDt.Rows.RemoveAt(ConfigureInfoCbx.SelectedIndex);
                ConfigureInfoCbx.SelectedIndex = 0;
            }
        }
        private void ConfigureInfoCbx_SelectedValueChanged(object sender, EventArgs e)
        {
            // Clears everything when no row or the blank row is chosen, or when the chosen setting
            // has an empty field string.
            if ((ConfigureInfoCbx.SelectedValue != null &&
                ConfigureInfoCbx.SelectedValue.ToString() == "" &&
                ConfigureInfoCbx.SelectedIndex > 0) ||
                ConfigureInfoCbx.SelectedIndex < 1)
            {
                groupDgv.Rows.Clear();
                collectDgv.Rows.Clear();
                collectGrid.ClearRows();
                if (collectGrid.Columns.Count != 0)
                {
                    collectGrid.Columns.Clear();
                }
                return;
            }

            // Loading a setting runs in this order: parse the field string, drop stale names, fill
            // the edit grids, then generate from those grids.
            DataRow dr = ConfigureInfosDt.Rows[ConfigureInfoCbx.SelectedIndex];
            string collectInfos = ConfigureInfoCbx.SelectedValue.ToString();
            SplitGroupAndCollectFields(collectInfos);  // 获取组字段信息和计算字段信息；
            FilterNotExistFields();  // 过滤掉包含的不存在的字段
            FillValuesForDgv(); // 为DataGridView组件赋值
            GenerateCollect();  // 生成汇总表
            // When names were dropped, the cleaned selection read back from the edit grids
            // replaces the stored one; the handler is detached because changing the bound value
            // could raise this event again. An empty result is kept in the table only and leaves
            // the ini key as it was.
            if (notExistFieldsCount != 0)
            {
                ConfigureInfoCbx.SelectedValueChanged -= new EventHandler(ConfigureInfoCbx_SelectedValueChanged);
                string theInfo = GetCollectFields();
                dr["ColumnName"] = theInfo;
                ConfigureInfoCbx.SelectedValueChanged += new EventHandler(ConfigureInfoCbx_SelectedValueChanged);
                if (theInfo != "")
                {
                    WritePrivateProfileString(UserAndParentTransCode, dr["HeadText"].ToString().Replace("=", "EQUAL"), theInfo, userDefaultConfigFilePath);
                }
            }
        }

        private void ConfigureInfoCbx_SelectionChangeCommitted(object sender, EventArgs e)
        {

        }

        private void ConfigureInfoCbx_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void GroupCollectForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Each operator, parent transaction and grid gets its own ini section, so settings
                // of different grids do not mix in the shared file.
                UserAndParentTransCode = GlobalInformation.ResourceOperatorId + "_" + parentForm.TransCode + "_" + gridObj.Name;
                ConfigPrefix = UserAndParentTransCode + "=";
                if (!Directory.Exists(Application.StartupPath + @"\UserDefault"))
                {
                    Directory.CreateDirectory(Application.StartupPath + @"\UserDefault");
                }
                if (!File.Exists(userDefaultConfigFilePath))
                {
                    // The created stream is closed at once so the profile API can open the file.
                    File.Create(userDefaultConfigFilePath).Close();
                }

                // Runs after the section name is known, because ReadConfigInfos reads that
                // section.
                ReadConfigInfos();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
        #endregion //End Control Event & Method


}
