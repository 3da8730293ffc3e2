/*
 * Lets an operator who has a linked service organisation filter a report by organisation, service
 * area, dealer, branch, brand, series, repair-month range and claim type. It runs one template
 * query and shows the rows in a grid, with their NRATE values drawn as a line chart by year and
 * month. The constructor builds the controls and wires events, and the Load handler binds each
 * filter list and runs a first query. The filters cascade: choosing a service area rebinds dealers
 * and brands, choosing a dealer rebinds branches, and choosing a brand rebinds series. DoQuery
 * copies the filter values into the l_ fields, and the grid's double-click handler later passes
 * those fields to a detail form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS.Global;
using Dundas.Charting.WinControl;
using System.Linq;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 1014.1.5.1 千台故障率
    /// </summary>
    public class UI_SVC_9573 : FreeBaseForm
    {
        /// <summary>
        /// Query identifier sent with the parameter list to GetQueryResultsByQueryID in DoQuery;
        /// its twelve parameters are passed by position, so their order in DoQuery matters.
        /// </summary>
        decimal nQueryId = 21264648;

        #region 构造函数
        /// <summary>
        /// Set once in MyInit, then read by every list binding and by DoQuery for the operator id,
        /// company id and language code.
        /// </summary>
        LoginKey loginKey;
        //当前登录人的服务组织ID
        private decimal nOrgID = 0;
        //服务域公司 如果选择了服务域公司 则为机构所属服务域组织
        private decimal nSvcHq = 0;
        #endregion

        #region 控件
        /// <summary>
        /// Holds the components that InitializeComponent creates with this container; Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQ;
        private System.Windows.Forms.ImageList imageList1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRefresh;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrchQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNBrandQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrgQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDRepareQ;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cbcNClmTypeQ;
        private SOLRIFEN.UI.Common.UserControls.WinChartControl chart;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobNSvcSeriesQ;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9573()
        {
            // InitializeComponent must run first, because MyInit subscribes to events on the
            // controls it creates.
            InitializeComponent();
            this.MyInit();
        }
        #endregion

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The owned components are released only on an explicit dispose; the base form is
            // disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 私有方法

        #region 初始化组件
        /// <summary>
        /// The query group box is docked at the top and holds the filter controls and the Query
        /// button. Below it, a horizontal split puts the chart above the result grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Dundas.Charting.WinControl.ChartArea chartArea1 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series1 = new Dundas.Charting.WinControl.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_9573));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobNSvcSeriesQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.cbcNClmTypeQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.tdcDRepareQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobNBrandQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNSvcOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBrchQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRefresh = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobNSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.chart = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Controls.Add(this.groupBox1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 150);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.gpbQuery);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 130);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobNSvcSeriesQ);
            this.gpbQuery.Controls.Add(this.cbcNClmTypeQ);
            this.gpbQuery.Controls.Add(this.tdcDRepareQ);
            this.gpbQuery.Controls.Add(this.cobNBrandQ);
            this.gpbQuery.Controls.Add(this.qsNSvcOrgQ);
            this.gpbQuery.Controls.Add(this.qsNBrchQ);
            this.gpbQuery.Controls.Add(this.qsNDlrQ);
            this.gpbQuery.Controls.Add(this.btnRefresh);
            this.gpbQuery.Controls.Add(this.cobNSvcAreaQ);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 130);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // cbcNClmTypeQ
            // 
            this.cbcNClmTypeQ.BindingAndSetOriginalValue = false;
            this.cbcNClmTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcNClmTypeQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcNClmTypeQ.CheckedIndex")));
            this.cbcNClmTypeQ.ChildControlName = "none";
            this.cbcNClmTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcNClmTypeQ.ControlDataCol = "";
            this.cbcNClmTypeQ.ControlLabel = "索赔类型1";
            this.cbcNClmTypeQ.DisplayOnly = false;
            this.cbcNClmTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcNClmTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbcNClmTypeQ.ErroCode = 0;
            this.cbcNClmTypeQ.LabelWidth = 100;
            this.cbcNClmTypeQ.LanguageColumn = "NCLMTYPE";
            this.cbcNClmTypeQ.LanguageTable = "UI_SVC_9573";
            this.cbcNClmTypeQ.Location = new System.Drawing.Point(384, 102);
            this.cbcNClmTypeQ.MaxLength = 275;
            this.cbcNClmTypeQ.MustFill = false;
            this.cbcNClmTypeQ.Name = "cbcNClmTypeQ";
            this.cbcNClmTypeQ.Size = new System.Drawing.Size(275, 27);
            this.cbcNClmTypeQ.TabIndex = 36;
            this.cbcNClmTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcDRepareQ
            // 
            this.tdcDRepareQ.ControlLabel = "维修日期1";
            this.tdcDRepareQ.CustomFormat = "yyyy年MM月";
            this.tdcDRepareQ.DateBoxLength = 190;
            this.tdcDRepareQ.IsSetDefaultValue = true;
            this.tdcDRepareQ.IsShowDirection = true;
            this.tdcDRepareQ.IsValidateDate = false;
            this.tdcDRepareQ.LanguageColumn = "DRepair";
            this.tdcDRepareQ.LanguageTable = "UI_SVC_9573";
            this.tdcDRepareQ.LLabelWidth = 100;
            this.tdcDRepareQ.Location = new System.Drawing.Point(9, 102);
            this.tdcDRepareQ.Name = "tdcDRepareQ";
            this.tdcDRepareQ.ShowUpDown = true;
            this.tdcDRepareQ.Size = new System.Drawing.Size(302, 27);
            this.tdcDRepareQ.TabIndex = 35;
            // 
            // cobNBrandQ
            // 
            this.cobNBrandQ.BindingAndSetOriginalValue = false;
            this.cobNBrandQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBrandQ.ChildControlName = "none";
            this.cobNBrandQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBrandQ.ControlDataCol = "";
            this.cobNBrandQ.ControlLabel = "品牌1";
            this.cobNBrandQ.DisplayOnly = false;
            this.cobNBrandQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBrandQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNBrandQ.ErroCode = 0;
            this.cobNBrandQ.LabelWidth = 100;
            this.cobNBrandQ.LanguageColumn = "nBrand";
            this.cobNBrandQ.LanguageTable = "UI_SVC_9573";
            this.cobNBrandQ.Location = new System.Drawing.Point(9, 69);
            this.cobNBrandQ.MaxLength = 229;
            this.cobNBrandQ.MustFill = false;
            this.cobNBrandQ.Name = "cobNBrandQ";
            this.cobNBrandQ.SelectedIndex = -1;
            this.cobNBrandQ.Size = new System.Drawing.Size(229, 27);
            this.cobNBrandQ.TabIndex = 33;
            this.cobNBrandQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSvcOrgQ
            // 
            this.qsNSvcOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrgQ.ChildControlName = "none";
            this.qsNSvcOrgQ.ControlDataCol = "|";
            this.qsNSvcOrgQ.ControlLabel = "服务组织1";
            this.qsNSvcOrgQ.DisplayOnly = false;
            this.qsNSvcOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSvcOrgQ.ErroCode = 0;
            this.qsNSvcOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrgQ.IsShowError = true;
            this.qsNSvcOrgQ.LabelWidth = 100;
            this.qsNSvcOrgQ.LanguageColumn = "norg";
            this.qsNSvcOrgQ.LanguageTable = "UI_SVC_9573";
            this.qsNSvcOrgQ.Location = new System.Drawing.Point(9, 3);
            this.qsNSvcOrgQ.MainLength = 80;
            this.qsNSvcOrgQ.MustFill = false;
            this.qsNSvcOrgQ.Name = "qsNSvcOrgQ";
            this.qsNSvcOrgQ.RefreshData = true;
            this.qsNSvcOrgQ.SearchFields = null;
            this.qsNSvcOrgQ.Size = new System.Drawing.Size(336, 27);
            this.qsNSvcOrgQ.SubordinateLength = 150;
            this.qsNSvcOrgQ.TabIndex = 32;
            this.qsNSvcOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBrchQ
            // 
            this.qsNBrchQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrchQ.ChildControlName = "none";
            this.qsNBrchQ.ControlDataCol = "";
            this.qsNBrchQ.ControlLabel = "营业网点1";
            this.qsNBrchQ.DisplayOnly = false;
            this.qsNBrchQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNBrchQ.ErroCode = 0;
            this.qsNBrchQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrchQ.IsShowError = true;
            this.qsNBrchQ.LabelWidth = 100;
            this.qsNBrchQ.LanguageColumn = "NBrch";
            this.qsNBrchQ.LanguageTable = "UI_SVC_9573";
            this.qsNBrchQ.Location = new System.Drawing.Point(384, 36);
            this.qsNBrchQ.MainLength = 100;
            this.qsNBrchQ.MustFill = false;
            this.qsNBrchQ.Name = "qsNBrchQ";
            this.qsNBrchQ.RefreshData = true;
            this.qsNBrchQ.SearchFields = null;
            this.qsNBrchQ.Size = new System.Drawing.Size(369, 27);
            this.qsNBrchQ.SubordinateLength = 163;
            this.qsNBrchQ.TabIndex = 24;
            this.qsNBrchQ.Tag = "True";
            this.qsNBrchQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "";
            this.qsNDlrQ.ControlLabel = "服务站1";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "NDlr";
            this.qsNDlrQ.LanguageTable = "UI_SVC_9573";
            this.qsNDlrQ.Location = new System.Drawing.Point(9, 36);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQ.SubordinateLength = 163;
            this.qsNDlrQ.TabIndex = 23;
            this.qsNDlrQ.Tag = "True";
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRefresh
            // 
            this.btnRefresh.ControlLabel = "Query";
            this.btnRefresh.LanguageColumn = "btnQuery";
            this.btnRefresh.LanguageTable = "TDSButton";
            this.btnRefresh.Location = new System.Drawing.Point(697, 70);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 26);
            this.btnRefresh.TabIndex = 6;
            // 
            // cobNSvcAreaQ
            // 
            this.cobNSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQ.ChildControlName = "none";
            this.cobNSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQ.ControlDataCol = "";
            this.cobNSvcAreaQ.ControlLabel = "服务域1";
            this.cobNSvcAreaQ.DisplayOnly = false;
            this.cobNSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSvcAreaQ.ErroCode = 0;
            this.cobNSvcAreaQ.LabelWidth = 100;
            this.cobNSvcAreaQ.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQ.LanguageTable = "UI_SVC_9573";
            this.cobNSvcAreaQ.Location = new System.Drawing.Point(384, 3);
            this.cobNSvcAreaQ.MaxLength = 232;
            this.cobNSvcAreaQ.MustFill = false;
            this.cobNSvcAreaQ.Name = "cobNSvcAreaQ";
            this.cobNSvcAreaQ.SelectedIndex = -1;
            this.cobNSvcAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQ.TabIndex = 0;
            this.cobNSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 150);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.chart);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvBrowse);
            this.splitContainer1.Size = new System.Drawing.Size(792, 398);
            this.splitContainer1.SplitterDistance = 182;
            this.splitContainer1.TabIndex = 1;
            // 
            // chart
            // 
            this.chart.BackColor = System.Drawing.SystemColors.Control;
            chartArea1.Name = "Default";
            this.chart.ChartAreas.Add(chartArea1);
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            series1.Name = "Default";
            series1.PaletteCustomColors = new System.Drawing.Color[0];
            this.chart.Series.Add(series1);
            this.chart.Size = new System.Drawing.Size(792, 182);
            this.chart.TabIndex = 0;
            this.chart.Text = "winChartControl1";
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersVisible = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 212);
            this.dgvBrowse.TabIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // cobNSvcSeriesQ
            // 
            this.cobNSvcSeriesQ.BindingAndSetOriginalValue = false;
            this.cobNSvcSeriesQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcSeriesQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobNSvcSeriesQ.CheckedIndex")));
            this.cobNSvcSeriesQ.ChildControlName = "none";
            this.cobNSvcSeriesQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcSeriesQ.ControlDataCol = "";
            this.cobNSvcSeriesQ.ControlLabel = "服务车系1";
            this.cobNSvcSeriesQ.DisplayOnly = false;
            this.cobNSvcSeriesQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcSeriesQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSvcSeriesQ.ErroCode = 0;
            this.cobNSvcSeriesQ.LabelWidth = 100;
            this.cobNSvcSeriesQ.LanguageColumn = "NSvcseris";
            this.cobNSvcSeriesQ.LanguageTable = "UI_SVC_9573";
            this.cobNSvcSeriesQ.Location = new System.Drawing.Point(384, 69);
            this.cobNSvcSeriesQ.MaxLength = 232;
            this.cobNSvcSeriesQ.MustFill = false;
            this.cobNSvcSeriesQ.Name = "cobNSvcSeriesQ";
            this.cobNSvcSeriesQ.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcSeriesQ.TabIndex = 37;
            this.cobNSvcSeriesQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9573
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9573";
            this.Text = "UI_SVC_9573";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBoxControl1.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// 我的初始化子程序
        /// </summary>
        private void MyInit()
        {
            // loginKey must be read before the organisation lookup below, which needs the operator
            // id.
            loginKey = GetLoginKey<LoginKey>();
            btnRefresh.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRefresh_ButtonClick);
            cobNSvcAreaQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcAreaQ_ComboxSelectChange);
            qsNDlrQ.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsNDlrQ_AfterSelectedData);
            cobNBrandQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNBrandQ_ComboxSelectChange);
            dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);
            // nOrgID starts as the organisation linked to the operator. ICanOpenForm refuses the
            // form while it is zero or negative, and BindBrand may later replace it with the
            // chosen service organisation.
            this.nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
            // Binding the lists and running the first query are left to the Load handler.
            this.Load += new System.EventHandler(this.UI_SVC_9573_Load);
        }

        #endregion

        #region 重写父类方法

        /// <summary>
        /// Shows a warning and returns false when the operator has no linked organisation (nOrgID
        /// &lt;= 0); otherwise it returns true.
        /// </summary>
        public override bool ICanOpenForm()
        {
            if (nOrgID <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("30776");//只有服务组织才能打开此界面。
                return false;
            }
            return true;
        }

        /// <summary>
        /// 增加重写 ，让题头可以显示
        /// </summary>
        protected override void  GetButtons()
        {
 	        // These standard buttons are the ones ToolStripItemClick handles, apart from Close and
 	        // Help, which have no case there.
 	        CommonButtons=new ToolButton[]{ToolButton.ExportToExcel,ToolButton.Refresh,ToolButton.Preview,ToolButton.Print,ToolButton.Close,ToolButton.Help };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "Layout" } };
        }

        /// <summary>
        /// 击工具栏按扭事件
        /// </summary>
        /// <param name="itemIndex">按扭的索引值（索引值请参见ToolButton枚举）</param>
        /// <returns>是否处理Click事件</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons without a case leave ret at true. Only Refresh can return false, and only
            // when DoQuery fails.
            bool ret = true;
            switch ((ToolButton)itemIndex)
            {
                // The self-defined Layout button arrives with this index and opens the grid's own
                // panel through SetPanel.
                case (ToolButton)91: // Layout
                    dgvBrowse.SetPanel();
                    break;
                case ToolButton.ExportToExcel:
                    this.dgvBrowse.ExportToExcel();
                    break;
                case ToolButton.Print:
                    this.dgvBrowse.Print();
                    break;
                case ToolButton.Preview:
                    this.dgvBrowse.PrintPreview();
                    break;
                case ToolButton.Refresh:
                    ret = this.DoQuery();
                    break;

            }
            return ret;
        }
        #endregion

        #region 控件事件
        /// <summary>
        /// The Query button and the toolbar Refresh share DoQuery, whose success flag becomes the
        /// handler's result.
        /// </summary>
        private bool btnRefresh_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9573_Load(object sender, EventArgs e)
        {
            groupBox1.Text = LabelText.GetFormLayoutControlText("SearchArea");
            DateTime dtNow = GlobalClass.GetSysDate();

            // The service organisation choices are bound with the operator's organisation, company
            // id and language, and are coded by vOrgCode.
            qsNSvcOrgQ.BindingSource("vorgname", "id", "nparentinstid", "26388", new[] { nOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vOrgCode");
            qsNSvcOrgQ.CodeName = "vOrgCode";
            // Both ends of the repair range default to the start of the current month, and the
            // control's format shows only year and month.
            tdcDRepareQ.SetDefaultValue(GlobalClass.TruncDateTime(dtNow, DateTimeType.MonthBegin), GlobalClass.TruncDateTime(dtNow, DateTimeType.MonthBegin));

            #region 索赔类型
            // The claim-type list is bound with company id and language, shows VCLMTypeText and
            // keeps NCLMType as the value.
            cbcNClmTypeQ.BindingSource("102589", new[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VCLMTypeText", "NCLMType");
            #endregion
            #region 服务域
            //服务域
            cobNSvcAreaQ.BindingSource("24658", new[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "vSvcAreaName", "id", "vsvcarea");
            #endregion
            #region 服务站
            //服务站
            qsNDlrQ.BindingSource("25413", new[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobNSvcAreaQ.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");

            #endregion
            #region 营业网点
            // Bound last because it reads the dealer's value, just as the dealer list above reads
            // the service area's value. Each of those must be bound before the list that depends
            // on it.
            qsNBrchQ.BindingSource("20923", new[] { qsNDlrQ.ControlValueDecimal.ToString(), loginKey.LanguageCode }, "ID", "vbranchName", "vbranch");
            #endregion


            // The first query runs with the default filters once every list is bound.
            DoQuery();
        }
        /// <summary>
        /// 服务域下拉框选择触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSvcAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first, so an area whose NSVCHQ value is missing or not numeric leaves 0
            // instead of the previous area's value.
            nSvcHq = 0;
            string[] strhq = cobNSvcAreaQ.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (strhq != null)
            {
                bool isOk = decimal.TryParse(strhq[0], out nSvcHq);
                if (!isOk)
                    nSvcHq = 0;
            }
            // The dealer and branch selections belonged to the previous area, so both are cleared.
            // Only the dealer list is rebound here; branches are rebound once a dealer is chosen.
            qsNDlrQ.Clear();
            qsNBrchQ.Clear();
            qsNDlrQ.BindingSource("25413", new[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobNSvcAreaQ.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");

            //绑定品牌
            BindBrand();

            return true;
        }
        /// <summary>
        /// 选择服务站后触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsNDlrQ_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only a selection that found a dealer rebinds the branch list. Clearing the dealer
            // leaves the last branch list in place.
            if (e.HasData)
            {
                qsNBrchQ.Clear();
                qsNBrchQ.BindingSource("20923", new[] { qsNDlrQ.ControlValueDecimal.ToString(), loginKey.LanguageCode }, "ID", "vbranchName", "vbranch");
            }
        }

        /// <summary>
        /// 品牌下拉框选择触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNBrandQ_ComboxSelectChange(object sender, EventArgs e)
        {

            // The series list depends on both the current area and the brand. It is cleared before
            // rebinding so that checks from the old list do not carry over.
            decimal NSvcArea = cobNSvcAreaQ.ControlValueDecimal;
            decimal NBrand = cobNBrandQ.ControlValueDecimal;
            cobNSvcSeriesQ.Clear();
            cobNSvcSeriesQ.BindingSource("102578", new[] { NSvcArea.ToString(), loginKey.LanguageCode, NBrand.ToString() }, "VSvcSeriesName", "NSvcSeries", true);
            return true;
        }
        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header row or the row header column report -1 and are ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // The detail form receives the filter values saved by the last DoQuery, not the
            // controls' current values. It therefore matches the rows on screen even if the
            // filters changed afterwards; only the year and month come from the clicked row.
            UI_SVC_9573_MX f = new UI_SVC_9573_MX
                 (
                 l_NSvcOrg,
                 l_NSvcArea,
                 l_NDlr,
                 l_NBrch,
                 l_NBrand,
                 l_NSvcSeries,
                 dgvBrowse.CurrentRow.Cells["NYEAR"].Value.ToString(),  //年
                 dgvBrowse.CurrentRow.Cells["NMONTH"].Value.ToString(),  //月
                 l_VClmTypeString
                 );
            PopUpForm(f);
        }
        #endregion

        #region 绑定方法
        /// <summary>
        /// 绑定品牌
        /// </summary>
        private void BindBrand()
        {
            // A chosen service organisation replaces nOrgID. With none chosen (value 0), the
            // previous value is kept.
            if (qsNSvcOrgQ.ControlValueDecimal != 0)
            {
                nOrgID = qsNSvcOrgQ.ControlValueDecimal;
            }
            //服务域
            decimal NSvcArea = cobNSvcAreaQ.ControlValueDecimal;
            //绑定品牌数据源
            cobNBrandQ.Clear();
            // Brands are bound with company id, language and the current service area, showing
            // VBRANDNAME with id as the value.
            cobNBrandQ.BindingSource("102564", new[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, NSvcArea.ToString() }, "VBRANDNAME", "id", true);
        }
        #endregion

        #region 查询及相应控制

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // ret stays true unless one of the two catch blocks below runs.
            bool ret = true;
            try
            {
                // The waiting indicator opened here is closed in the finally block, whichever path
                // DoQuery takes.
                WaitingHelper.Show();
                // Snapshot of the filters into the l_ fields, which the double-click handler reads
                // later.
                l_NSvcOrg = qsNSvcOrgQ.ControlValueDecimal;
                l_NSvcArea = cobNSvcAreaQ.ControlValueDecimal;
                l_NDlr = qsNDlrQ.ControlValueDecimal;
                l_NBrch = qsNBrchQ.ControlValueDecimal;
                l_NBrand = cobNBrandQ.ControlValueDecimal;
                l_NSvcSeries = "";
                l_VClmTypeString = "";
                // Series ids are joined by prepending, so the list comes out reversed. Checked
                // values 1, 2, 3 give "1", then "2,1", then "3,2,1". A value that is not numeric
                // throws in Convert.ToDecimal and lands in the outer catch.
                foreach (decimal lstSvcSeries in cobNSvcSeriesQ.GetControlValueString().ConvertAll(Convert.ToDecimal))
                {
                    if (!string.IsNullOrEmpty(l_NSvcSeries))
                    {
                        l_NSvcSeries = "," + l_NSvcSeries;
                    }
                    l_NSvcSeries = lstSvcSeries + l_NSvcSeries;
                }
                // Claim types are joined the same way, also reversed, but as the raw strings
                // without numeric conversion.
                foreach (string lstNClmTypeText in cbcNClmTypeQ.GetControlValueString())
                {
                    if (!string.IsNullOrEmpty(l_VClmTypeString))
                    {
                        l_VClmTypeString = "," + l_VClmTypeString;
                    }
                    l_VClmTypeString = lstNClmTypeText + l_VClmTypeString;
                }
                // The order is: organisation, area, dealer, branch, brand, series list, begin
                // date, end date, claim-type list, operator id, language, company id. An empty
                // list is sent as "".
                List<string> lstqueryParameter = new List<string>();
                lstqueryParameter.Add(l_NSvcOrg.ToString());
                lstqueryParameter.Add(l_NSvcArea.ToString());
                lstqueryParameter.Add(l_NDlr.ToString());
                lstqueryParameter.Add(l_NBrch.ToString());
                lstqueryParameter.Add(l_NBrand.ToString());
                lstqueryParameter.Add(l_NSvcSeries);
                lstqueryParameter.Add(tdcDRepareQ.BeginValue.ToString());
                lstqueryParameter.Add(tdcDRepareQ.EndValue.ToString());
                lstqueryParameter.Add(l_VClmTypeString);
                lstqueryParameter.Add(loginKey.OperatorId.ToString());
                lstqueryParameter.Add(loginKey.LanguageCode);
                lstqueryParameter.Add(loginKey.CompanyId.ToString());

                // ds starts as an empty DataSet with no tables. If the service call throws, the
                // check below fails, and the grid and chart keep their previous content.
                DataSet ds = new DataSet();
                using (var proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = proxy.GetQueryResultsByQueryID(nQueryId, lstqueryParameter.ToArray(), loginKey);
                    }
                    catch (Exception ex)
                    {
                        // Service errors are reported here and mark the query failed without
                        // reaching the outer catch.
                        ret = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (ds != null && ds.Tables.Count > 0)
                {
                    // The grid must be filled before SetSourceToChart, because the chart loop
                    // reads the grid's rows.
                    dgvBrowse.SetDataSource("DO_UI_SVC_9573", ds.Tables[0]);
                    //加载图表
                    SetSourceToChart(ds.Tables[0]);
                }
            }
            catch (Exception ex)
            {
                // Other failures, including a bad series value or a chart-point conversion error,
                // are reported here.
                ret = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                // Activate gives focus back to this form after the waiting indicator closes.
                Activate();
            }

            return ret;
        }

        /// <summary>
        /// 按行加载到图表上面
        /// </summary>
        /// <param name="table">数据源</param>
        private void SetSourceToChart(DataTable table)
        {
            // The shared style helper runs first, then an area and a title are added, and the
            // first title is configured.
            SVCHelper.SetChartStyleWithToolBar(chart);
            chart.ChartAreas.Add("Areas");
            chart.Titles.Add("Title");
            chart.Titles[0].Text = "千台故障率";       //图表表头内容
            chart.Titles[0].Alignment = ContentAlignment.TopCenter;           //图表表头内容位置
            chart.Titles[0].Font = new Font("宋体", 12, System.Drawing.FontStyle.Bold);  //图表表头字体格式

            // ca is the first area in the chart's collection, and it is the one the following
            // settings adjust.
            ChartArea ca = (ChartArea)chart.ChartAreas[0];
            ca.CursorX.UserEnabled = true;                  //启用caX坐标上标志线进行取值
            ca.CursorX.UserSelection = true;                //坐标用鼠标进行取值时先置label和点击的点进行聚焦
            ca.AxisX.View.Zoomable = true;                  //X坐标上启动缩放动态功能
            ca.AxisX.ScrollBar.PositionInside = true;       //坐标上的滚动条位置
            ca.AxisX.ScrollBar.BackColor = Color.Transparent;//滚动条背景颜色
            ca.AxisX.ScrollBar.ButtonColor = Color.Transparent;//滚动按键颜色
            ca.AxisX.ScrollBar.LineColor = Color.Black;//滚动条上的线颜色
            ca.AxisX.View.SmallScrollSize = double.NaN;     //设定滚动条缩小后显示的最小范围为间距
            ca.AxisX.View.SmallScrollMinSize = 2;           //当缩小视图后显示的最小范围点数为2
            ca.AxisX.Interval = 1;                          //X轴间距为1
            ca.AxisX.IntervalOffset = 1;                    //X轴偏移量
            ca.AxisX.LabelStyle.OffsetLabels = false;       //禁用偏移
            ca.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;//X网格线表现形式
            ca.AxisY.MajorGrid.LineStyle = ChartDashStyle.NotSet;//Y网格线表现形式
            ca.BackColor = Color.LightGray;//区域背景色

            // The series is named FaultRate because the loop below looks it up by that name when
            // adding points.
            Series tmp1 = chart.Series.Add("FaultRate");    //千台故障率
            tmp1.Type = SeriesChartType.Line;               //图表类型为折线图
            tmp1.ShowLabelAsValue = true;      //显示数据点数值设置
            tmp1.BorderStyle = ChartDashStyle.Solid;        //边框的样式
            tmp1.BorderColor = Color.Transparent;           //边框的颜色
            tmp1["DrawingStyle"] = "Cylinder";              //绘图方式为圆柱形
            tmp1.MarkerStyle = MarkerStyle.Circle;          //图表标记为圆形方式
            tmp1.MarkerColor = Color.White;                 //图表标记颜色
            tmp1.BorderWidth = 3;                           //边框大小


            // 年+月 数据点绑定
            foreach (DataGridViewRow row in dgvBrowse.Rows)
            {
                // Each grid row becomes one point. Its label joins NYEAR and NMONTH with "/", so a
                // row with year 5 and month 3 gives "5/3".
                string xName = row.Cells["NYEAR"].Value.ToString() + "/" + row.Cells["NMONTH"].Value.ToString();  //X轴数据源
                // A non-numeric NRATE throws here and propagates to DoQuery's outer catch, which
                // reports it and returns false.
                double xValue = Convert.ToDouble(row.Cells["NRATE"].Value); //Y轴数据源
                DataPoint pmt = new DataPoint();
                if (string.IsNullOrEmpty(xName))
                {
                    pmt.AxisLabel = "";
                }
                else
                {
                    pmt.AxisLabel = xName;
                }

                // The label string is given as the X value, and NRATE is the single Y value.
                pmt.SetValueXY(xName, new object[] { xValue });        //加入Y点的坐标名称和数值
                chart.Series["FaultRate"].Points.Add(pmt);
            }
        }
        #endregion

        #region 字，常量, 变量
        /// <summary>
        /// These fields hold the filter values as of the last DoQuery. The grid double-click
        /// handler passes them to the detail form.
        /// </summary>
        private decimal l_NSvcOrg;
        private decimal l_NSvcArea;
        private decimal l_NDlr;
        private decimal l_NBrch;
        private decimal l_NBrand;
        /// <summary>
        /// Comma-joined id list built by DoQuery; it is empty when no series is checked.
        /// </summary>
        private string l_NSvcSeries = "";
        /// <summary>
        /// Comma-joined claim-type list built the same way; it is empty when none is checked.
        /// </summary>
        private string l_VClmTypeString = "";
        #endregion
    }
}
