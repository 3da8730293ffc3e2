/*
 * Loads and shows BOM data in two tabs: the first tab queries a tree by car type, VIN and chassis
 * number and fills grid_bom for the selected node, and the second tab queries rows filtered by
 * assembly, picture-number and supplier selectors into grid_main. Both refresh paths go through
 * quary, which uses isFirstPage to pick the tab and fetches data through GetTipData. Grid edits
 * only raise the isediting flag, and toolbar items then call DoSave, which sends an operation code
 * and flags to the order service and requeries on success. Which toolbar items appear, and whether
 * the grids are writable, both follow the check permission flag.
 */
#region Imports

using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
#endregion

namespace QUADEDOR.SPA07
{
    /// <summary>
    /// The layout comes from InitializeComponent, and Myint then wires events, selector sources and
    /// the permission flag, so the constructor must run both in that order.
    /// </summary>
    public class UI_SPA_CATA_3102 : FreeBaseForm
    {
        /// <summary>
        /// Mirrors which tab is selected (true for tab 0) and is passed to quary and DoSave, so one
        /// toolbar works for both tabs.
        /// </summary>
        private bool isFirstPage = true;
        /// <summary>
        /// Two login keys from different proxy namespaces: the first is used for queries and the
        /// permission lookup, the second only for DoSave.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkeyforup;
        /// <summary>
        /// Holds the last result loaded into grid_bom from a tree selection, replaced on each
        /// selection.
        /// </summary>
        private DataSet dsforBOM = new DataSet();
        /// <summary>
        /// Holds the last result loaded into grid_main by a second-tab query.
        /// </summary>
        private DataSet dsforMain = new DataSet();
        /// <summary>
        /// Permission result, computed in Myint and again in GetButtons; it decides grid ReadOnly
        /// and which toolbar items appear.
        /// </summary>
        bool check;
        /// <summary>
        /// Set by cell edits and by a failed save, cleared after each query, successful save or tab
        /// switch; items 91 and 92 save only while it is true.
        /// </summary>
        bool isediting;
        #region 窗体变量
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tab_main;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.TreeViewControl tv_main;
        private SOLRIFEN.UI.UserControls.TextBoxControl tx_cartype;
        private SOLRIFEN.UI.UserControls.TextBoxControl tx_dipan;
        private SOLRIFEN.UI.UserControls.TextBoxControl tx_Vin;
        private SOLRIFEN.UI.UserControls.ButtonControl bt_quary;
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_bom;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_zongcheng;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_pic;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_gongyingshagn;
        private SOLRIFEN.UI.UserControls.ButtonControl bt_quary2;
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_main;

        #endregion End 窗体变量

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two tabs: tab 0 holds the three text filters over a tree and grid_bom, and tab 1
        /// holds three quick selectors over grid_main; both grids use full-row selection and edit
        /// on enter.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.bt_quary = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tx_cartype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tx_dipan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tx_Vin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tv_main = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.grid_bom = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tab_main = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.bt_quary2 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qs_gongyingshagn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_pic = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_zongcheng = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.grid_main = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_bom)).BeginInit();
            this.tab_main.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_main)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tab_main);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.bt_quary);
            this.splitContainer1.Panel1.Controls.Add(this.tx_cartype);
            this.splitContainer1.Panel1.Controls.Add(this.tx_dipan);
            this.splitContainer1.Panel1.Controls.Add(this.tx_Vin);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(778, 516);
            this.splitContainer1.SplitterDistance = 34;
            this.splitContainer1.TabIndex = 0;
            // 
            // bt_quary
            // 
            this.bt_quary.ControlLabel = "查询";
            this.bt_quary.LanguageColumn = "";
            this.bt_quary.LanguageTable = "";
            this.bt_quary.Location = new System.Drawing.Point(693, 5);
            this.bt_quary.Name = "bt_quary";
            this.bt_quary.Size = new System.Drawing.Size(80, 26);
            this.bt_quary.TabIndex = 3;
            // 
            // tx_cartype
            // 
            this.tx_cartype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tx_cartype.ControlDataCol = "";
            this.tx_cartype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tx_cartype.ControlLabel = "车型";
            this.tx_cartype.DisplayOnly = false;
            this.tx_cartype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tx_cartype.ErroCode = 0;
            this.tx_cartype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tx_cartype.LabelWidth = 50;
            this.tx_cartype.LanguageColumn = "";
            this.tx_cartype.LanguageTable = "";
            this.tx_cartype.Location = new System.Drawing.Point(397, 5);
            this.tx_cartype.MaxLength = 32767;
            this.tx_cartype.MustFill = false;
            this.tx_cartype.Name = "tx_cartype";
            this.tx_cartype.PassWordChar = '\0';
            this.tx_cartype.Size = new System.Drawing.Size(290, 27);
            this.tx_cartype.TabIndex = 2;
            this.tx_cartype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tx_cartype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tx_cartype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_cartype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tx_dipan
            // 
            this.tx_dipan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tx_dipan.ControlDataCol = "";
            this.tx_dipan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tx_dipan.ControlLabel = "底盘号";
            this.tx_dipan.DisplayOnly = false;
            this.tx_dipan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tx_dipan.ErroCode = 0;
            this.tx_dipan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tx_dipan.LabelWidth = 50;
            this.tx_dipan.LanguageColumn = "";
            this.tx_dipan.LanguageTable = "";
            this.tx_dipan.Location = new System.Drawing.Point(201, 5);
            this.tx_dipan.MaxLength = 32767;
            this.tx_dipan.MustFill = false;
            this.tx_dipan.Name = "tx_dipan";
            this.tx_dipan.PassWordChar = '\0';
            this.tx_dipan.Size = new System.Drawing.Size(190, 27);
            this.tx_dipan.TabIndex = 1;
            this.tx_dipan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tx_dipan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tx_dipan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_dipan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tx_Vin
            // 
            this.tx_Vin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tx_Vin.ControlDataCol = "";
            this.tx_Vin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tx_Vin.ControlLabel = "VIN";
            this.tx_Vin.DisplayOnly = false;
            this.tx_Vin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tx_Vin.ErroCode = 0;
            this.tx_Vin.LabelForeColor = System.Drawing.Color.FromArgb(255, 110, 0);
            this.tx_Vin.LabelWidth = 50;
            this.tx_Vin.LanguageColumn = "";
            this.tx_Vin.LanguageTable = "";
            this.tx_Vin.Location = new System.Drawing.Point(5, 5);
            this.tx_Vin.MaxLength = 32767;
            this.tx_Vin.MustFill = false;
            this.tx_Vin.Name = "tx_Vin";
            this.tx_Vin.PassWordChar = '\0';
            this.tx_Vin.Size = new System.Drawing.Size(190, 27);
            this.tx_Vin.TabIndex = 0;
            this.tx_Vin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tx_Vin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tx_Vin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_Vin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.tv_main);
            this.splitContainer2.Panel2.Controls.Add(this.grid_bom);
            this.splitContainer2.Size = new System.Drawing.Size(778, 478);
            this.splitContainer2.SplitterDistance = 226;
            this.splitContainer2.TabIndex = 0;
            // 
            // tv_main
            // 
            this.tv_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tv_main.ImageIndex = 2;
            this.tv_main.Location = new System.Drawing.Point(0, 0);
            this.tv_main.Name = "tv_main";
            this.tv_main.SelectedImageIndex = 0;
            this.tv_main.Size = new System.Drawing.Size(226, 478);
            this.tv_main.TabIndex = 0;
            // 
            // grid_bom
            // 
            this.grid_bom.AllowSort = true;
            this.grid_bom.AllowUserToAddRows = false;
            this.grid_bom.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.grid_bom.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid_bom.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_bom.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid_bom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_bom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_bom.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid_bom.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_bom.HideColumnsUndefinedInDataObject = true;
            this.grid_bom.IfHideZero = false;
            this.grid_bom.IsShowRowNumber = true;
            this.grid_bom.Location = new System.Drawing.Point(0, 0);
            this.grid_bom.MultiSelect = false;
            this.grid_bom.Name = "grid_bom";
            this.grid_bom.ReadOnlyButNotSetCol = false;
            this.grid_bom.RowHeadersVisible = true;
            this.grid_bom.RowHeadersWidth = 30;
            this.grid_bom.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.grid_bom.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grid_bom.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_bom.ShieldValueChange = false;
            this.grid_bom.Size = new System.Drawing.Size(548, 478);
            this.grid_bom.TabIndex = 5;
            // 
            // tab_main
            // 
            this.tab_main.Controls.Add(this.tabPage1);
            this.tab_main.Controls.Add(this.tabPage2);
            this.tab_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_main.Location = new System.Drawing.Point(0, 0);
            this.tab_main.Name = "tab_main";
            this.tab_main.SelectedIndex = 0;
            this.tab_main.Size = new System.Drawing.Size(792, 548);
            this.tab_main.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 522);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "整车BOM";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 522);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "总成信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.bt_quary2);
            this.splitContainer3.Panel1.Controls.Add(this.qs_gongyingshagn);
            this.splitContainer3.Panel1.Controls.Add(this.qs_pic);
            this.splitContainer3.Panel1.Controls.Add(this.qs_zongcheng);
            this.splitContainer3.Panel2.Controls.Add(this.grid_main);
            this.splitContainer3.Size = new System.Drawing.Size(778, 516);
            this.splitContainer3.SplitterDistance = 34;
            this.splitContainer3.TabIndex = 0;
            // 
            // bt_quary2
            // 
            this.bt_quary2.ControlLabel = "查询";
            this.bt_quary2.LanguageColumn = "";
            this.bt_quary2.LanguageTable = "";
            this.bt_quary2.Location = new System.Drawing.Point(693, 3);
            this.bt_quary2.Name = "bt_quary2";
            this.bt_quary2.Size = new System.Drawing.Size(80, 26);
            this.bt_quary2.TabIndex = 3;
            // 
            // qs_gongyingshagn
            // 
            this.qs_gongyingshagn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_gongyingshagn.ChildControlName = "none";
            this.qs_gongyingshagn.ControlDataCol = "|";
            this.qs_gongyingshagn.ControlLabel = "供应商";
            this.qs_gongyingshagn.DisplayOnly = false;
            this.qs_gongyingshagn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_gongyingshagn.ErroCode = 0;
            this.qs_gongyingshagn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_gongyingshagn.IsShowError = true;
            this.qs_gongyingshagn.LabelWidth = 50;
            this.qs_gongyingshagn.LanguageColumn = "";
            this.qs_gongyingshagn.LanguageTable = "";
            this.qs_gongyingshagn.Location = new System.Drawing.Point(455, 3);
            this.qs_gongyingshagn.MainLength = 75;
            this.qs_gongyingshagn.MustFill = false;
            this.qs_gongyingshagn.Name = "qs_gongyingshagn";
            this.qs_gongyingshagn.RefreshData = true;
            this.qs_gongyingshagn.Size = new System.Drawing.Size(234, 27);
            this.qs_gongyingshagn.SubordinateLength = 100;
            this.qs_gongyingshagn.TabIndex = 2;
            this.qs_gongyingshagn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_pic
            // 
            this.qs_pic.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_pic.ChildControlName = "none";
            this.qs_pic.ControlDataCol = "|";
            this.qs_pic.ControlLabel = "图号";
            this.qs_pic.DisplayOnly = false;
            this.qs_pic.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_pic.ErroCode = 0;
            this.qs_pic.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_pic.IsShowError = true;
            this.qs_pic.LabelWidth = 30;
            this.qs_pic.LanguageColumn = "";
            this.qs_pic.LanguageTable = "";
            this.qs_pic.Location = new System.Drawing.Point(230, 3);
            this.qs_pic.MainLength = 80;
            this.qs_pic.MustFill = false;
            this.qs_pic.Name = "qs_pic";
            this.qs_pic.RefreshData = true;
            this.qs_pic.Size = new System.Drawing.Size(216, 27);
            this.qs_pic.SubordinateLength = 100;
            this.qs_pic.TabIndex = 1;
            this.qs_pic.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_zongcheng
            // 
            this.qs_zongcheng.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_zongcheng.ChildControlName = "none";
            this.qs_zongcheng.ControlDataCol = "|";
            this.qs_zongcheng.ControlLabel = "总成";
            this.qs_zongcheng.DisplayOnly = false;
            this.qs_zongcheng.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_zongcheng.ErroCode = 0;
            this.qs_zongcheng.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_zongcheng.IsShowError = true;
            this.qs_zongcheng.LabelWidth = 30;
            this.qs_zongcheng.LanguageColumn = "";
            this.qs_zongcheng.LanguageTable = "";
            this.qs_zongcheng.Location = new System.Drawing.Point(5, 3);
            this.qs_zongcheng.MainLength = 80;
            this.qs_zongcheng.MustFill = false;
            this.qs_zongcheng.Name = "qs_zongcheng";
            this.qs_zongcheng.RefreshData = true;
            this.qs_zongcheng.Size = new System.Drawing.Size(216, 27);
            this.qs_zongcheng.SubordinateLength = 100;
            this.qs_zongcheng.TabIndex = 0;
            this.qs_zongcheng.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // grid_main
            // 
            this.grid_main.AllowSort = true;
            this.grid_main.AllowUserToAddRows = false;
            this.grid_main.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.grid_main.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grid_main.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.grid_main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_main.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid_main.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_main.HideColumnsUndefinedInDataObject = true;
            this.grid_main.IfHideZero = false;
            this.grid_main.IsShowRowNumber = true;
            this.grid_main.Location = new System.Drawing.Point(0, 0);
            this.grid_main.MultiSelect = false;
            this.grid_main.Name = "grid_main";
            this.grid_main.ReadOnlyButNotSetCol = false;
            this.grid_main.RowHeadersVisible = true;
            this.grid_main.RowHeadersWidth = 30;
            this.grid_main.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.grid_main.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.grid_main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_main.ShieldValueChange = false;
            this.grid_main.Size = new System.Drawing.Size(778, 478);
            this.grid_main.TabIndex = 5;
            // 
            // UI_SPA_CATA_3102
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_CATA_3102";
            this.Text = "青岛电子目录浏览器";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_bom)).EndInit();
            this.tab_main.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_main)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 构造函数
        public UI_SPA_CATA_3102()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it attaches handlers to the controls created
            // there.
            Myint();
        }
        #endregion

        #region 初始化函数
        private void Myint()
        {
            tx_cartype.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(tx_cartype_UserDoubleClick);
            bt_quary2.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(bt_quary2_ButtonClick);
            bt_quary.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(bt_quary_ButtonClick);
            // Both keys must be fetched before the permission check and the supplier binding
            // below, which read loginkey.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkeyforup = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            check = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId,"SPACATAMAINQD", "10");
            tab_main.SelectedIndexChanged += new EventHandler(tab_main_SelectedIndexChanged);
            // Since index 0 is already selected, the handler need not run here; isFirstPage
            // already starts true from its initializer.
            tab_main.SelectedIndex = 0;

            grid_bom.CellEndEdit += new DataGridViewCellEventHandler(grid_bom_CellEndEdit);
            tv_main.AfterSelect+=new TreeViewEventHandler(tv_main_AfterSelect);
            grid_main.CellValueChanged += new DataGridViewCellEventHandler(grid_main_CellValueChanged);

            // The assembly selector uses source 100501 with no conditions, keyed by VASSEMBLYCODE
            // and showing VASSEMBLYNAME; its selections later rebind qs_pic.
            qs_zongcheng.BindingSource("100501", new string[0], "VASSEMBLYCODE", "VASSEMBLYNAME", false);
            // The supplier source is filtered by the user's language code and company id, both
            // taken from loginkey.
            qs_gongyingshagn.BindingSource("27164", new String[] { loginkey.LanguageCode,loginkey.CompanyId.ToString() }, "id", "vvendorname", "vvendor", false);

            qs_zongcheng.AfterSelectedData+=new TipControlSelectHanlder(qs_zongcheng_AfterSelectedData);
            qs_pic.UserBeforeDoubleClick+=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_pic_UserBeforeDoubleClick);
        }
        #endregion
        /// <summary>
        /// Returns false while the assembly selector is empty, because qs_pic only gets a source
        /// once an assembly has been chosen.
        /// </summary>
        private bool qs_pic_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(qs_zongcheng.ControlValueString))
            {
                return false;
            }
            return true;
        }
        private void tx_cartype_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // This array is replaced by DoubleTip's result, which is null when the tip form
            // returns nothing.
            string[] s1 = new string[6];
            s1 = DoubleTip("100499", "");
            if (s1 == null) return;
            // Takes element 1 of the returned values; DoubleTip requests the columns ID, VBOMCODE
            // and VBOMNAME in that order.
            tx_cartype.ControlValue = s1[1];
        }
        private void tab_main_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pending edits are dropped from tracking on a tab switch, so items 91 and 92 will not
            // save edits made on the other tab.
            isediting = false;
            if (tab_main.SelectedIndex == 0)
            {
                isFirstPage = true;
            }
            else
            {
                isFirstPage = false;
            }
        }

        /// <summary>
        /// Both query buttons call quary with the current tab flag, so each button follows the
        /// selected tab.
        /// </summary>
        private bool bt_quary_ButtonClick(object sender, EventArgs e)
        {
            quary(isFirstPage);
            return true;
        }

        private bool bt_quary2_ButtonClick(object sender, EventArgs e)
        {
            quary(isFirstPage);
            return true;
        }
        void grid_main_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            isediting = true;
        }


        private void qs_zongcheng_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Rebinds the picture selector to source 100502 filtered by the chosen assembly
                // code, so its lookups list only that assembly's entries.
                qs_pic.BindingSource("100502"
                     , new string[] { qs_zongcheng.CodeValue }
                     , "vspa"
                     , "vspaname"
                     , "vspa"
                     , false);

            }
            // Runs whether or not the selection has data, so a stale picture value never stays
            // beside a changed assembly.
            qs_pic.Clear();
        }
        private void tv_main_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Skips empty nodes and nodes whose text is the root label "整车BOM", so only real child
            // nodes trigger a query.
            if (e.Node == null||e.Node.Text==""||e.Node.Text=="整车BOM")
            {
                return;
            }
            // The node's Name is the only condition passed to query 21036406; an empty result from
            // a failed call leaves the grid unchanged.
            dsforBOM = GetTipData(21036406, new String[1] { e.Node.Name });
            if (dsforBOM.Tables.Count == 0) return;
            // Columns are cleared before binding so columns from an earlier node's result do not
            // stay in the grid.
            grid_bom.Columns.Clear();
            grid_bom.SetDataSource(dsforBOM.Tables[0]);
            grid_bom.ChangeToCheckBoxCell("易损件标识");
            grid_bom.ChangeToCheckBoxCell("停用标识");
            // Grid-wide ReadOnly follows the permission flag; the column loop below then restricts
            // editing to the two flag columns.
            if (check)
            {
                grid_bom.ReadOnly = false;
            }
            else
            {
                grid_bom.ReadOnly = true;
            }
            foreach (DataGridViewColumn c in grid_bom.Columns)
            {
                // Only these six named columns stay visible; any other column the query returns is
                // hidden.
                if (c.Name == "总成代码" || c.Name == "总成名称" || c.Name == "机型代码" || c.Name == "易损件标识" || c.Name == "停用标识"||c.Name=="备注")
                {
                    c.Visible = true;
                }
                else
                {
                    c.Visible = false;
                }
                if (c.Name == "停用标识" || c.Name == "易损件标识")
                {
                    c.ReadOnly = false;
                }
                else
                {
                    c.ReadOnly = true;
                }
            }
        }
        private void grid_bom_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            isediting = true;
        }
        /// <summary>
        /// Opens a lookup with the given rule and no conditions; the returnstring parameter is not
        /// read.
        /// </summary>
        private string[] DoubleTip(string code, string returnstring)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipRule = code;
            tipPara.ReturnCol = new String[] { "ID", "VBOMCODE", "VBOMNAME" };
            tipPara.Conditions = new String[] { };
            OpenTipForm(tipPara);
            return tipPara.ReturnValue;
        }
        #region 按钮区域
        protected override void GetButtons()
        {
            // The default set is Refresh, Export and Close; users who pass the check get Add,
            // Close and the two custom START and STOP buttons instead.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
            check = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginkey.OperatorId, "SPACATAMAINQD", "10");
            if (check)
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Close };
                SelfDefineButtons = new String[][] {
                                                  new String[]{"START"},
                                                 new String[]{"STOP"},
                                                  };
            }
        }
        /// <summary>
        /// 工具栏按钮处理
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;

            // Items outside the enum cases land in default, where only 91 and 92 are handled; any
            // other index returns true without action.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    quary(isFirstPage);
                    break;
                case ToolButton.Add:
                    // The Add item calls DoSave with operation "DEL", the current tab flag and use
                    // set to true.
                    flag = DoSave("DEL", isFirstPage, true);
                    break;                case ToolButton.ExportToExcel:
                    if (tab_main.SelectedIndex == 0)
                    {
                    grid_bom.ExportToExcel();
                    }
                    else if (tab_main.SelectedIndex == 1)
                    {
                    grid_main.ExportToExcel();
                    }
                    break;
                default:
                    // Item 91 saves with use true only while edits are pending, then requeries in
                    // either case.
                    if (itemIndex == 91)
                    {
                        if (isediting)
                        {
                        flag = DoSave("UPDATE", isFirstPage, true);
                        }
                        quary(isFirstPage);
                    }
                    // Item 92 does the same as 91 but passes use false.
                    if (itemIndex == 92)
                    {
                        if (isediting)
                        {
                        flag = DoSave("UPDATE", isFirstPage, false);
                        }
                        quary(isFirstPage);
                    }
                    break;
            }
            return flag;
        }
        #endregion End 按钮区域

        #region 窗体函数
        /// <summary>
        /// 远端调用过程
        /// </summary>
        private DataSet GetTipData(decimal TipID, string[] conditions)
        {
            DataSet dataset = new DataSet();
            // The using block disposes the client after the call, whether or not it throws.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Any exception is shown to the user and an empty DataSet is returned. Callers
                    // check for a table before reading Tables[0].
                    dataset = client.GetQueryResultsByQueryID(TipID, conditions, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs in every case so the waiting indicator closes and the form takes focus
                    // back even after an error.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return dataset;
        }

        #endregion End 窗体函数
        private void quary(bool isFirstPage)
        {
            if (isFirstPage)
            {
                // The VIN must be empty or exactly 17 characters, and the chassis number empty or
                // exactly 8; a 16-character VIN shows the warning and stops before any query.
                if ((tx_Vin.ControlValue.ToString().Length != 0 && tx_Vin.ControlValue.ToString().Length != 17) || (tx_dipan.ControlValue.ToString().Length != 0 && tx_dipan.ControlValue.ToString().Length != 8))
                {
                    MessageBoxHelper.MessageBoxWarningText("VIN码或底盘号输入错误,请重试!");
                    return;
                }
                // Conditions go in this order: car type, VIN, chassis number; empty fields are
                // passed as empty strings.
                DataSet dataset = GetTipData(21036405, new String[] { tx_cartype.ControlValue.ToString(), tx_Vin.ControlValue.ToString(), tx_dipan.ControlValue.ToString() });
                if (dataset.Tables.Count == 0) return;
                // The tree is built from the result using the VBOMNAME, ID and PAR columns.
                tv_main.BindingSource(dataset.Tables[0], "VBOMNAME", "ID", "PAR");
                isediting = false;
            }
            else
            {
                         // The assembly code is passed twice, followed by the code and text values
                         // of the picture and supplier selectors, six conditions in total.
                         dsforMain = GetTipData(21036423, new String[] { qs_zongcheng.CodeValue
                        , qs_zongcheng.CodeValue
                        ,qs_pic.CodeValue
                        ,qs_pic.ControlValue.ToString()
                         ,qs_gongyingshagn.CodeValue
                        ,qs_gongyingshagn.ControlValue.ToString()});

                if (dsforMain.Tables.Count == 0) return;
                grid_main.Columns.Clear();
                grid_main.SetDataSource(dsforMain.Tables[0]);
                grid_main.ChangeToCheckBoxCell("易损件标识");
                grid_main.ChangeToCheckBoxCell("停用标识");
                if (check)
                {
                    grid_main.ReadOnly = false;
                }
                else
                {
                    grid_main.ReadOnly = true;
                }
                foreach (DataGridViewColumn c in grid_main.Columns)
                {
                    // The ID, FLAG and FLAG2 columns are hidden whatever their case (for example
                    // "Id"), and every other column is shown.
                    if (c.Name.ToUpper() == "ID" || c.Name.ToUpper() == "FLAG" || c.Name.ToUpper() == "FLAG2")
                    {
                        c.Visible = false;
                    }
                    else
                    {
                        c.Visible = true;
                    }
                    if (c.Name == "停用标识" || c.Name == "易损件标识")
                    {
                        c.ReadOnly = false;
                    }
                    else
                    {
                        c.ReadOnly = true;
                    }
                }
                isediting = false;
            }
        }
        /// <summary>
        /// Sends the operation, the tab flag, the use flag, ID and the update login key to
        /// Save_BomInfo; the grid rows are not passed.
        /// </summary>
        private bool DoSave(string ope, bool isFirstPage,bool use)
        {
            decimal ID = 0;
            bool flag = false;
            try
            {
                using (SpaSalOrderSVCClient client = ProxyInstance.GetSpaSalOrderSVCClient())
                {
                    flag = client.Save_BomInfo(ope, isFirstPage,use, ID,  loginkeyforup);
                }
                // On a false result or an exception, isediting is set back to true so a later 91
                // or 92 click tries the save again.
                if (!flag)
                {
                    MessageBoxHelper.MessageBoxWarningText("保存失败!");
                    isediting = true;
                    return flag;
                }
                MessageBoxHelper.MessageBoxOKText("保存成功!");
                // A successful save reloads the current tab before clearing isediting, because
                // quary itself also clears it.
                quary(isFirstPage);
                isediting = false;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                isediting = true;
            }
            return flag;
        }
    }
}
