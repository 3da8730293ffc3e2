/*
 * Runs a dialog for picking spare parts into a sales order's detail lines. The search fields build
 * a parameter array for RetrieveData, which fills dgvSpaList. Ticking VCHOOSE or typing NQTY there
 * copies rows into dgvSelectedItem through AddRowToSelectedList, after the part's replacement
 * relations are checked. Parts flagged as kits open dgvSuiteList, and DoConfirmSuite multiplies
 * the kit's lines by a set count. DoChoose and DeleteSpaItem set Status and OrderDetails for the
 * caller and close the form with DialogResult.OK; CalItemSequence must run before rows are added,
 * because new NItem values continue from maxItem.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.SPA01;
using QUADEDOR.SVCCommon;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Derives from FreeBaseForm, whose palLayout, pnlToolStrip, toolbar hooks and base.GetLoginKey
    /// and base.ChangeDataTableColumnsToBoolColumn are used below.
    /// </summary>
    public class UI_SPA_SAL_3012 : FreeBaseForm
    {
        /// <summary>
        /// Designer container handed to pnlRetrieve's constructor and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #region 自动生成	
        protected SplitContainer splitContainer1;

        protected GroupBox gbRetrieve;
        protected GroupBoxControl pnlRetrieve;
        /// <summary>
        /// Integer spinner limited to 1 through 9999999; MyInit loads its start value and
        /// btnRetrieve_ButtonClick sends it as the maximum hit count.
        /// </summary>
        protected NumericUpDownControl nudcCount;
        protected QuickSelect qsSpaClass;
        protected ButtonControl btnRetrieve;
        protected TextBoxControl tb_vspaname;
        protected TextBoxControl tb_spa;
        protected CheckBoxControl ckbDirectSupply;
        protected CheckBoxControl cb_often;
        protected ComboBoxControl cbc_spaType;
        /// <summary>
        /// Panel1 is fixed, so resizing the form resizes only the detail grid in Panel2.
        /// </summary>
        protected SplitContainer spcGrid;

        protected SplitContainer splitContainer2;
        protected GroupBox gbSpaList;
        protected GeneralGrid dgvSpaList;
        protected GroupBox gbsuite;
        protected SplitContainer splitContainer3;
        protected ButtonControl btnConfirm;
        protected TextBoxControl txtSuite;
        protected GeneralGrid dgvSuiteList;
        protected GroupBox gbDetail;
        protected GroupBox gbDetailList;
        protected GeneralGrid dgvSelectedItem;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release the rest.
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
        /// Builds the layout: a fixed 93-pixel search strip on top, then spcGrid with the part list
        /// and a collapsible kit pane side by side above the selected-detail grid.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.pnlRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.nudcCount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tb_vspaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_spa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbDirectSupply = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_often = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbc_spaType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcGrid = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gbSpaList = new System.Windows.Forms.GroupBox();
            this.dgvSpaList = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbsuite = new System.Windows.Forms.GroupBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtSuite = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvSuiteList = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbDetail = new System.Windows.Forms.GroupBox();
            this.gbDetailList = new System.Windows.Forms.GroupBox();
            this.dgvSelectedItem = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.pnlRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gbSpaList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaList)).BeginInit();
            this.gbsuite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSuiteList)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.gbDetailList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedItem)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.gbRetrieve);
            this.splitContainer1.Panel2.Controls.Add(this.spcGrid);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 93;
            this.splitContainer1.TabIndex = 0;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.Controls.Add(this.pnlRetrieve);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(792, 93);
            this.gbRetrieve.TabIndex = 2;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "Retrieve";
            // 
            // pnlRetrieve
            // 
            this.pnlRetrieve.AutoScroll = true;
            this.pnlRetrieve.AutoSize = true;
            this.pnlRetrieve.Controls.Add(this.nudcCount);
            this.pnlRetrieve.Controls.Add(this.qsSpaClass);
            this.pnlRetrieve.Controls.Add(this.btnRetrieve);
            this.pnlRetrieve.Controls.Add(this.tb_vspaname);
            this.pnlRetrieve.Controls.Add(this.tb_spa);
            this.pnlRetrieve.Controls.Add(this.ckbDirectSupply);
            this.pnlRetrieve.Controls.Add(this.cb_often);
            this.pnlRetrieve.Controls.Add(this.cbc_spaType);
            this.pnlRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRetrieve.LanguageColumn = "";
            this.pnlRetrieve.LanguageTable = "";
            this.pnlRetrieve.Location = new System.Drawing.Point(3, 17);
            this.pnlRetrieve.Name = "pnlRetrieve";
            this.pnlRetrieve.Size = new System.Drawing.Size(786, 73);
            this.pnlRetrieve.TabIndex = 0;
            this.pnlRetrieve.TabStop = true;
            // 
            // nudcCount
            // 
            this.nudcCount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcCount.ControlDataCol = "";
            this.nudcCount.ControlLabel = "最大命中条数1";
            this.nudcCount.DecimalPlaces = 0;
            this.nudcCount.DisplayOnly = false;
            this.nudcCount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcCount.ErroCode = 0;
            this.nudcCount.LabelWidth = 80;
            this.nudcCount.LanguageColumn = "nudcCount";
            this.nudcCount.LanguageTable = "orderspa";
            this.nudcCount.Location = new System.Drawing.Point(603, 3);
            this.nudcCount.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudcCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudcCount.MustFill = false;
            this.nudcCount.Name = "nudcCount";
            this.nudcCount.Size = new System.Drawing.Size(147, 27);
            this.nudcCount.TabIndex = 8;
            this.nudcCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcCount.ThousandSeparator = false;
            this.nudcCount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsSpaClass
            // 
            this.qsSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaClass.ChildControlName = "none";
            this.qsSpaClass.ControlDataCol = "|";
            this.qsSpaClass.ControlLabel = "备件分类";
            this.qsSpaClass.DisplayOnly = false;
            this.qsSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaClass.ErroCode = 0;
            this.qsSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaClass.IsShowError = true;
            this.qsSpaClass.LabelWidth = 60;
            this.qsSpaClass.LanguageColumn = "vspaclass";
            this.qsSpaClass.LanguageTable = "SalOrderD";
            this.qsSpaClass.Location = new System.Drawing.Point(3, 35);
            this.qsSpaClass.MainLength = 60;
            this.qsSpaClass.MustFill = false;
            this.qsSpaClass.Name = "qsSpaClass";
            this.qsSpaClass.RefreshData = true;
            this.qsSpaClass.SearchFields = null;
            this.qsSpaClass.Size = new System.Drawing.Size(246, 27);
            this.qsSpaClass.SubordinateLength = 120;
            this.qsSpaClass.TabIndex = 3;
            this.qsSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(670, 35);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 7;
            // 
            // tb_vspaname
            // 
            this.tb_vspaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vspaname.ControlDataCol = "";
            this.tb_vspaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vspaname.ControlLabel = "备件名称";
            this.tb_vspaname.DisplayOnly = false;
            this.tb_vspaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vspaname.ErroCode = 0;
            this.tb_vspaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vspaname.LabelWidth = 70;
            this.tb_vspaname.LanguageColumn = "vspaname";
            this.tb_vspaname.LanguageTable = "SalOrderD";
            this.tb_vspaname.Location = new System.Drawing.Point(249, 3);
            this.tb_vspaname.MaxLength = 32767;
            this.tb_vspaname.MustFill = false;
            this.tb_vspaname.Name = "tb_vspaname";
            this.tb_vspaname.PassWordChar = '\0';
            this.tb_vspaname.Size = new System.Drawing.Size(151, 27);
            this.tb_vspaname.TabIndex = 1;
            this.tb_vspaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vspaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vspaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vspaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_spa
            // 
            this.tb_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spa.ControlDataCol = "";
            this.tb_spa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_spa.ControlLabel = "备件代码";
            this.tb_spa.DisplayOnly = false;
            this.tb_spa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_spa.ErroCode = 0;
            this.tb_spa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spa.LabelWidth = 60;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new System.Drawing.Point(3, 3);
            this.tb_spa.MaxLength = 32767;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new System.Drawing.Size(246, 27);
            this.tb_spa.TabIndex = 0;
            this.tb_spa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbDirectSupply
            // 
            this.ckbDirectSupply.Checked = false;
            this.ckbDirectSupply.ControlDataCol = "";
            this.ckbDirectSupply.ControlLabel = "直供货标识";
            this.ckbDirectSupply.DisplayOnly = false;
            this.ckbDirectSupply.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbDirectSupply.ErroCode = 0;
            this.ckbDirectSupply.LabelLeft = true;
            this.ckbDirectSupply.LabelWidth = 80;
            this.ckbDirectSupply.LanguageColumn = "VDIRECTMOVEFLAG";
            this.ckbDirectSupply.LanguageTable = "SpaCreateItem";
            this.ckbDirectSupply.Location = new System.Drawing.Point(457, 35);
            this.ckbDirectSupply.MustFill = false;
            this.ckbDirectSupply.Name = "ckbDirectSupply";
            this.ckbDirectSupply.Size = new System.Drawing.Size(100, 27);
            this.ckbDirectSupply.TabIndex = 6;
            this.ckbDirectSupply.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_often
            // 
            this.cb_often.Checked = false;
            this.cb_often.ControlDataCol = "";
            this.cb_often.ControlLabel = "常用件标识";
            this.cb_often.DisplayOnly = false;
            this.cb_often.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_often.ErroCode = 0;
            this.cb_often.LabelLeft = true;
            this.cb_often.LabelWidth = 80;
            this.cb_often.LanguageColumn = "voftenused";
            this.cb_often.LanguageTable = "SalOrderD";
            this.cb_often.Location = new System.Drawing.Point(300, 35);
            this.cb_often.MustFill = false;
            this.cb_often.Name = "cb_often";
            this.cb_often.Size = new System.Drawing.Size(100, 27);
            this.cb_often.TabIndex = 4;
            this.cb_often.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_spaType
            // 
            this.cbc_spaType.BindingAndSetOriginalValue = false;
            this.cbc_spaType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_spaType.ChildControlName = "none";
            this.cbc_spaType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_spaType.ControlDataCol = "";
            this.cbc_spaType.ControlLabel = "备件类别";
            this.cbc_spaType.DisplayOnly = false;
            this.cbc_spaType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_spaType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_spaType.ErroCode = 0;
            this.cbc_spaType.LabelWidth = 60;
            this.cbc_spaType.LanguageColumn = "vspatype";
            this.cbc_spaType.LanguageTable = "SalOrderD";
            this.cbc_spaType.Location = new System.Drawing.Point(406, 3);
            this.cbc_spaType.MaxLength = 151;
            this.cbc_spaType.MustFill = false;
            this.cbc_spaType.Name = "cbc_spaType";
            this.cbc_spaType.SelectedIndex = -1;
            this.cbc_spaType.Size = new System.Drawing.Size(151, 27);
            this.cbc_spaType.TabIndex = 2;
            this.cbc_spaType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // spcGrid
            // 
            this.spcGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcGrid.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcGrid.Location = new System.Drawing.Point(0, 0);
            this.spcGrid.Name = "spcGrid";
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Panel1.Controls.Add(this.splitContainer2);
            this.spcGrid.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.spcGrid.Panel2.Controls.Add(this.gbDetail);
            this.spcGrid.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.spcGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.spcGrid.Size = new System.Drawing.Size(792, 451);
            this.spcGrid.SplitterDistance = 168;
            this.spcGrid.TabIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.gbSpaList);
            this.splitContainer2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer2.Panel2.Controls.Add(this.gbsuite);
            this.splitContainer2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer2.Size = new System.Drawing.Size(792, 168);
            this.splitContainer2.SplitterDistance = 500;
            this.splitContainer2.TabIndex = 3;
            // 
            // gbSpaList
            // 
            this.gbSpaList.Controls.Add(this.dgvSpaList);
            this.gbSpaList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSpaList.Location = new System.Drawing.Point(0, 0);
            this.gbSpaList.Name = "gbSpaList";
            this.gbSpaList.Size = new System.Drawing.Size(500, 168);
            this.gbSpaList.TabIndex = 1;
            this.gbSpaList.TabStop = false;
            this.gbSpaList.Text = "SpaList";
            // 
            // dgvSpaList
            // 
            this.dgvSpaList.AllowSort = true;
            this.dgvSpaList.AllowUserToAddRows = false;
            this.dgvSpaList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSpaList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSpaList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSpaList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSpaList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSpaList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSpaList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSpaList.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSpaList.HideColumnsUndefinedInDataObject = true;
            this.dgvSpaList.IfHideZero = false;
            this.dgvSpaList.IsShowRowNumber = true;
            this.dgvSpaList.Location = new System.Drawing.Point(3, 17);
            this.dgvSpaList.MultiSelect = false;
            this.dgvSpaList.Name = "dgvSpaList";
            this.dgvSpaList.ReadOnlyButNotSetCol = false;
            this.dgvSpaList.RowHeadersVisible = true;
            this.dgvSpaList.RowHeadersWidth = 30;
            this.dgvSpaList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSpaList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSpaList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSpaList.ShieldValueChange = false;
            this.dgvSpaList.Size = new System.Drawing.Size(494, 148);
            this.dgvSpaList.TabIndex = 3;
            // 
            // gbsuite
            // 
            this.gbsuite.Controls.Add(this.splitContainer3);
            this.gbsuite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbsuite.Location = new System.Drawing.Point(0, 0);
            this.gbsuite.Name = "gbsuite";
            this.gbsuite.Size = new System.Drawing.Size(288, 168);
            this.gbsuite.TabIndex = 2;
            this.gbsuite.TabStop = false;
            this.gbsuite.Text = "SuiteList";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(3, 17);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.btnConfirm);
            this.splitContainer3.Panel1.Controls.Add(this.txtSuite);
            this.splitContainer3.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer3.Panel2.Controls.Add(this.dgvSuiteList);
            this.splitContainer3.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer3.Size = new System.Drawing.Size(282, 148);
            this.splitContainer3.SplitterDistance = 30;
            this.splitContainer3.TabIndex = 1;
            // 
            // btnConfirm
            // 
            this.btnConfirm.ControlLabel = "确认";
            this.btnConfirm.LanguageColumn = "";
            this.btnConfirm.LanguageTable = "";
            this.btnConfirm.Location = new System.Drawing.Point(129, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(43, 24);
            this.btnConfirm.TabIndex = 1;
            // 
            // txtSuite
            // 
            this.txtSuite.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSuite.ControlDataCol = "";
            this.txtSuite.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSuite.ControlLabel = "套数1";
            this.txtSuite.DisplayOnly = false;
            this.txtSuite.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSuite.ErroCode = 0;
            this.txtSuite.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSuite.LabelWidth = 50;
            this.txtSuite.LanguageColumn = "NSuiteQty";
            this.txtSuite.LanguageTable = "SparePartSet";
            this.txtSuite.Location = new System.Drawing.Point(3, 3);
            this.txtSuite.MaxLength = 32767;
            this.txtSuite.MustFill = false;
            this.txtSuite.Name = "txtSuite";
            this.txtSuite.PassWordChar = '\0';
            this.txtSuite.Size = new System.Drawing.Size(120, 27);
            this.txtSuite.TabIndex = 0;
            this.txtSuite.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSuite.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSuite.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSuite.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvSuiteList
            // 
            this.dgvSuiteList.AllowSort = true;
            this.dgvSuiteList.AllowUserToAddRows = false;
            this.dgvSuiteList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvSuiteList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSuiteList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSuiteList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSuiteList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSuiteList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSuiteList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSuiteList.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSuiteList.HideColumnsUndefinedInDataObject = true;
            this.dgvSuiteList.IfHideZero = false;
            this.dgvSuiteList.IsShowRowNumber = true;
            this.dgvSuiteList.Location = new System.Drawing.Point(0, 0);
            this.dgvSuiteList.MultiSelect = false;
            this.dgvSuiteList.Name = "dgvSuiteList";
            this.dgvSuiteList.ReadOnlyButNotSetCol = false;
            this.dgvSuiteList.RowHeadersVisible = true;
            this.dgvSuiteList.RowHeadersWidth = 30;
            this.dgvSuiteList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvSuiteList.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSuiteList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSuiteList.ShieldValueChange = false;
            this.dgvSuiteList.Size = new System.Drawing.Size(282, 114);
            this.dgvSuiteList.TabIndex = 3;
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.gbDetailList);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(792, 279);
            this.gbDetail.TabIndex = 1;
            this.gbDetail.TabStop = false;
            this.gbDetail.Text = "OrderDetail";
            // 
            // gbDetailList
            // 
            this.gbDetailList.Controls.Add(this.dgvSelectedItem);
            this.gbDetailList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetailList.Location = new System.Drawing.Point(3, 17);
            this.gbDetailList.Name = "gbDetailList";
            this.gbDetailList.Size = new System.Drawing.Size(786, 259);
            this.gbDetailList.TabIndex = 1;
            this.gbDetailList.TabStop = false;
            // 
            // dgvSelectedItem
            // 
            this.dgvSelectedItem.AllowSort = true;
            this.dgvSelectedItem.AllowUserToAddRows = false;
            this.dgvSelectedItem.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvSelectedItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSelectedItem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSelectedItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSelectedItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSelectedItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSelectedItem.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSelectedItem.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSelectedItem.HideColumnsUndefinedInDataObject = true;
            this.dgvSelectedItem.IfHideZero = false;
            this.dgvSelectedItem.IsShowRowNumber = true;
            this.dgvSelectedItem.Location = new System.Drawing.Point(3, 17);
            this.dgvSelectedItem.MultiSelect = false;
            this.dgvSelectedItem.Name = "dgvSelectedItem";
            this.dgvSelectedItem.ReadOnlyButNotSetCol = false;
            this.dgvSelectedItem.RowHeadersVisible = true;
            this.dgvSelectedItem.RowHeadersWidth = 30;
            this.dgvSelectedItem.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvSelectedItem.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSelectedItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelectedItem.ShieldValueChange = false;
            this.dgvSelectedItem.Size = new System.Drawing.Size(780, 239);
            this.dgvSelectedItem.TabIndex = 6;
            // 
            // UI_SPA_SAL_3012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3012";
            this.Text = "UI_SPA_SAL_3012";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.pnlRetrieve.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.gbSpaList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaList)).EndInit();
            this.gbsuite.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSuiteList)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.gbDetailList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Member Declare

        /// <summary>
        /// Result code read by the caller: "new_modified_deleted" counts from DoChoose, or "0_0_N"
        /// from DeleteSpaItem.
        /// </summary>
        protected string status = "";
        protected string stdBsnsType = "";
        /// <summary>
        /// "T" when dgvSpaList last had focus and "B" for dgvSelectedItem; the Panel toolbar button
        /// uses it to pick a grid.
        /// </summary>
        protected string selectedGrid = "T";
        /// <summary>
        /// Holds the caller's list until DoChoose replaces it with the new, modified and deleted
        /// rows.
        /// </summary>
        protected BindingList<SaleBillD> orderdetails = new BindingList<SaleBillD>();
        protected QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        /// <summary>
        /// Order header id written into NMainId of every added row and sent as the first query
        /// parameter.
        /// </summary>
        protected decimal n_masterID;
        protected bool disDlrModifyPrice;
        /// <summary>
        /// maxItem is the highest line number seen so far; each added row takes ++maxItem. disdlr
        /// is set in the load handler for sub-sale users.
        /// </summary>
        protected decimal n_vdr, disdlr, maxItem;

        /// <summary>
        /// Business configuration loaded on load; DoChoose reads only its first entry's
        /// SpaCtrlPackqty.
        /// </summary>
        protected BindingList<BusinessConfigItemL> bci = new BindingList<BusinessConfigItemL>();
        protected string vTransCode = "";
        protected string v_vdr = "";
        protected string v_vdrname = "";
        protected string vBsnsType = "";
        /// <summary>
        /// Cleared when an NQTY edit begins in dgvSpaList and its dirty-state handler is detached.
        /// </summary>
        protected bool registCellDirty = true;

        /// <summary>
        /// When true, the price columns of both grids are made editable after binding and after
        /// each column panel change.
        /// </summary>
        public bool DisDlrModifyPrice
        {
            get { return disDlrModifyPrice; }
            set { disDlrModifyPrice = value; }
        }

        /// <summary>
        /// Read-only, set only by DoChoose or DeleteSpaItem.
        /// </summary>
        public string Status
        {
            get { return status; }
        }

        /// <summary>
        /// Returns the field as it is at the time of the call, so after DoChoose it is the merged
        /// list rather than the one passed in.
        /// </summary>
        public BindingList<SaleBillD> OrderDetails
        {
            get { return orderdetails; }
        }
        #endregion

        #region Construct func
        /// <summary>
        /// MyInit runs only when CurrentDirectory is non-empty; without it, neither the load
        /// handler nor the shown handler is attached and the grids stay unbound.
        /// </summary>
        public UI_SPA_SAL_3012()
        {
            InitializeComponent();

            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
                MyInit();
        }

        /// <summary>
        /// this() runs first, so MyInit sees the default field values; only the load handler, which
        /// runs later, uses the values stored here.
        /// </summary>
        public UI_SPA_SAL_3012(decimal masterID, string stdBsnsType, BindingList<SaleBillD> selectedSpaItem, string transCode,string vbsnstype)
            : this()
        {
            this.stdBsnsType = stdBsnsType;
            this.n_masterID = masterID;
            this.vTransCode = transCode;
            // Keeps the caller's reference, so the detail grid in the load handler binds to the
            // caller's own list.
            this.orderdetails = selectedSpaItem;
            this.vBsnsType = vbsnstype;
        }
        #endregion

        #region User Defined functions

        /// <summary>
        /// Reads the login key, hooks Load and Shown, and fills the lookup controls and the
        /// hit-count default.
        /// </summary>
        private void MyInit()
        {
            // Later used for language, company and customer group checks, so it must be set before
            // the form loads.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            Load += new EventHandler(UI_SPA_SAL_3012_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_3012_Shown);

            string langc = loginKey.LanguageCode;
            string v_CompanyID = loginKey.CompanyId.ToString();

            SetText();

            //VSpaType的显示条件是只显示正式件还是正式件加虚拟件
            cbc_spaType.BindingSource("SPACATEGORY", true);

            // Binds the class picker to the SPAMAINCLASS dictionary with name, code and
            // parent-code columns.
            qsSpaClass.BindingSource("VItemName", "VItemCode", "VParentCode",
                    SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPAMAINCLASS"));

            // A missing or non-numeric SPASALADDMAXCOUNT parameter parses to 0 before being given
            // to the spinner.
            decimal maxCount = 0;
            string strMax = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPASALADDMAXCOUNT");
            decimal.TryParse(strMax, out maxCount);
            this.nudcCount.ControlValue = maxCount;
        }

        /// <summary>
        /// Replaces the designer captions of the four group boxes with localized texts.
        /// </summary>
        private void SetText()
        {
            this.gbRetrieve.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("QueryCondition");
            this.gbSpaList.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText( "gbSpaList");
            this.gbDetail.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gbDetail");
            this.gbsuite.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gbsuite");
        }

        /// <summary>
        /// The three self-defined buttons are declared in the order ReCheck, Choose,
        /// ReplaceMentsQuery; ToolStripItemClick handles them as codes 91, 92 and 93.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]  {                             
                ToolButton.Delete,  
                ToolButton.CheckAll,
                ToolButton.Cancel,
                ToolButton.Panel,
                ToolButton.Close
                };
            this.SelfDefineButtons = new string[][] {
                new string[] { "ReCheck"},
                new string[] { "Choose"},
                new string[] { "ReplaceMentsQuery"},
            };
        }



        /// <summary>
        /// 统一处理工具栏按钮，按钮Ctrl和Click事件调用该方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The method returns true for every button, including codes it does not handle.
            bool result = true;

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Delete://删除
                    DeleteSpaItem();
                    break;
                case ToolButton.CheckAll://全选
                    SelectAllRow(true);
                    break;
                case ToolButton.Cancel://全不选
                    SelectAllRow(false);
                    break;
                // Opens the column panel of whichever grid last received focus, as tracked by
                // selectedGrid.
                case ToolButton.Panel:
                        if (selectedGrid == "T")
                        {
                            dgvSpaList.SetPanel();
                        }
                        else
                        {
                            dgvSelectedItem.SetPanel();
                        }
                    break;
            }

            // A second switch on the raw index catches the self-defined buttons that the
            // ToolButton switch does not cover.
            switch (itemIndex)
            {
                case 91://重选
                    DoReCheck();
                    break;
                case 92://确定
                    DoChoose();
                    break;
                case 93://替换件查询
                    DoReplaceMentsQuery();
                    break;
            }
            return result;
        }
        #endregion

        #region Event functions
        /// <summary>
        /// Binds the grids, reads the line-number ceiling and the business config, sets the user
        /// identity and wires all grid and control events.
        /// </summary>
        protected virtual void UI_SPA_SAL_3012_Load(object sender, EventArgs e)
        {
            // A null list from the caller is replaced so that binding and DeleteSpaItem always
            // have a list to work on.
            if (this.orderdetails == null)
            {
                orderdetails = new BindingList<SaleBillD>();
            }

            //初始化备件明细Grid
            this.dgvSelectedItem.SetDataSource("DO_SalOrderPlanD_XSDD", this.orderdetails);
            // Binds only the column layout; RetrieveData later supplies the data table.
            this.dgvSpaList.SetDataSource("DO_GetSpaD_STD");

            //组装件选择列是否显示
            if (loginKey.CustGroupId == 9)
            {
                // For customer group 9, VOrderSpa becomes a check box, and AddRowToSelectedList
                // then fills it from VREPFLAG.
                dgvSelectedItem.ChangeToCheckBoxCell("VOrderSpa");
            }


            this.dgvSelectedItem.AllowRightKeyFilter = false;
            dgvSelectedItem.SetReadOnlyColumnsBackColor();

            // The kit pane stays hidden until a kit row is entered or a kit member is clicked.
            splitContainer2.Panel2Collapsed = true;
            //计算明细序号值
            CalItemSequence();
            // Must run after binding so that the existing detail rows are counted.
            GetBusinessConfigItemL(vBsnsType);

            // A person with VChoiceFlag is a dealer-side user; VSubSaleFlag "1" also stores the
            // org id in disdlr and sets the supplier identity, otherwise the dealer identity;
            // without VChoiceFlag the identity is head office.
            PersonsRelatingOrganizationDC prod = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (prod.VChoiceFlag)
            {
                if (prod.VSubSaleFlag == "1")
                {

                    disdlr = prod.NOrgID;
                    UserIdentity.Identity = QUADEDOR.Common.TemplateForms.IdentityName.供应商;
                }
                else
                {
                    UserIdentity.Identity = QUADEDOR.Common.TemplateForms.IdentityName.经销商;
                }

            }
            else
            {
                UserIdentity.Identity = QUADEDOR.Common.TemplateForms.IdentityName.总部;
            }
            // The dgvSpaList CellValueChanged and CurrentCellDirtyStateChanged handlers are not
            // wired here; this class attaches them in the finally blocks of
            // btnRetrieve_ButtonClick and SelectAllRow.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.btnConfirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnConfirm_ButtonClick);
            this.dgvSpaList.SetReadOnlyColumnsBackColor();
            this.dgvSpaList.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvSpaList_EditingControlShowing);
            this.dgvSpaList.DataError += new DataGridViewDataErrorEventHandler(dgvSpaList_DataError);
            this.dgvSpaList.AfterRightKeyFilter += new EventHandler(dgvSpaList_AfterRightKeyFilter);
            this.dgvSpaList.Enter += new EventHandler(dgvSpaList_Enter);
            this.dgvSpaList.AfterSetPanel += new EventHandler(dgvSpaList_AfterSetPanel);
            this.dgvSpaList.RowEnter += new DataGridViewCellEventHandler(dgvSpaList_RowEnter);

            // The detail grid commits each dirty cell at once, so NQTY changes reach its
            // CellValueChanged handler while the cell still has focus.
            this.dgvSelectedItem.CellValueChanged += new DataGridViewCellEventHandler(dgvSelectedItem_CellValueChanged);
            this.dgvSelectedItem.CellClick += new DataGridViewCellEventHandler(dgvSelectedItem_CellClick);
            this.dgvSelectedItem.CurrentCellDirtyStateChanged += new EventHandler(dgvSelectedItem_CurrentCellDirtyStateChanged);
            this.dgvSelectedItem.DataError += new DataGridViewDataErrorEventHandler(dgvSelectedItem_DataError);
            this.dgvSelectedItem.AfterSetPanel += new EventHandler(dgvSelectedItem_AfterSetPanel);

            this.dgvSelectedItem.Enter += new EventHandler(dgvSelectedItem_Enter);
            this.tb_spa.ControlKeyPress += new KeyPressEventHandler(tb_spa_ControlKeyPress);
            tb_spa.UserDoubleClick += new TipControlEventHanlder(tb_spa_UserDoubleClick);
            this.tb_vspaname.UserDoubleClick += new TipControlEventHanlder(tb_vspaname_UserDoubleClick);
            this.txtSuite.ControlKeyDown += new KeyEventHandler(txtSuite_ControlKeyDown);
        }

        /// <summary>
        /// Runs after the load handler has bound the detail grid, so the NPrice column exists when
        /// it is unlocked.
        /// </summary>
        private void UI_SPA_SAL_3012_Shown(object sender, EventArgs e)
        {
            if (this.DisDlrModifyPrice)
            {
                this.dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
            }

            gbSpaList.Width = 575;
        }

        /// <summary>
        /// 控制套件列表显隐
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSpaList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvSpaList.Rows.Count == 0)
            {
                return;
            }

            // The check is skipped until a result with a vsuiteflag column has been bound.
            if (this.dgvSpaList.Columns.Contains("vsuiteflag"))
            {
                // RetrieveData turns VSUITEFLAG into a bool column, so a kit row reads "True" here
                // and its kit lines are loaded into the side pane.
                if (dgvSpaList.Rows[e.RowIndex].Cells["vsuiteflag"].Value.ToString() == "True")
                {
                    this.splitContainer2.Panel2Collapsed = false;
                    this.RetrieveSuiteList(dgvSpaList.Rows[e.RowIndex].Cells["NSPA"].Value.ToString());
                }
                else
                {
                    this.splitContainer2.Panel2Collapsed = true;
                    // Non-kit rows hide the pane and rebind the kit grid by layout name only.
                    this.dgvSuiteList.SetDataSource("DO_SparePartSet_JQ");
                }
            }
        }

        /// <summary>
        /// 对当前所选单元格执行操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dgvSpaList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing as soon as a cell turns dirty makes a VCHOOSE click raise
            // CellValueChanged at once instead of waiting for the cell to lose focus.
            GeneralGrid currentGrid = (GeneralGrid)sender;
            if (currentGrid.IsCurrentCellDirty)
            {
                currentGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 单元格发生变化的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void dgvSpaList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts to user edits of VCHOOSE or NQTY on the current column; writes to other
            // columns, such as setting VCHOOSE from the NQTY branch, fail the column test and do
            // not re-enter.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvSpaList.Columns[e.ColumnIndex].Name == "VCHOOSE" && e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
            {

                // A tick adds the part, possibly with or instead of a replacement part; an untick
                // removes its first matching detail row.
                if (Convert.ToBoolean(dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value))
                {
                    string Vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();


                    // A part already in the detail grid is not added twice, and its tick is left
                    // as it is.
                    foreach (DataGridViewRow dr in this.dgvSelectedItem.Rows)
                    {
                        if (dr.Cells["Vspa"].Value.ToString() == Vspa)
                        {
                            return;
                        }
                    }

                    BindingList<SparePartRe> l_list = new BindingList<SparePartRe>();
                    QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey m_lk = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
                    using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient l = ProxyInstance.GetSpaMdaSVCClient())
                    {
                        try
                        {
                            // Every replacement relation is fetched on each tick. If the call
                            // fails, a warning is shown and the empty list is kept, so only the
                            // ticked part is added.
                            l_list = l.GetSparePartRe("", "", m_lk);
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    bool replaced = false;
                    // Each relation that names the ticked part as VSpa or as VRepSpa prompts the
                    // user with message 20939.
                    foreach (SparePartRe item in l_list)
                    {
                        //备件和被替换件同时存在的情况
                        if (Vspa == item.VSpa)
                        {
                            // The ticked part is a VSpa with a replacement: Yes adds the VRepSpa
                            // row from the search result instead of the ticked part, No stops
                            // without adding anything.
                            string[] para = { Vspa };
                            DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20939", para);
                            if (result == DialogResult.Yes)
                            {
                                // If the replacement is already chosen, warning 20940 names it and
                                // nothing more is added.
                                foreach (DataGridViewRow dr in this.dgvSelectedItem.Rows)
                                {
                                    if (dr.Cells["Vspa"].Value.ToString() == item.VRepSpa)
                                    {
                                        para[0] = item.VRepSpa;
                                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20940", para);
                                        return;
                                    }
                                }
                                // The replacement is added only if it is among the rows the
                                // current search returned; if it is absent, nothing is added and
                                // replaced still turns true.
                                foreach (DataGridViewRow dr in this.dgvSpaList.Rows)
                                {
                                    if (dr.Cells["VSPA"].Value.ToString() == item.VRepSpa)
                                    {

                                        if (!this.AddRowToSelectedList(this.dgvSpaList.Rows[dr.Index]))
                                        {
                                            this.dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                            return;
                                        }


                                    }
                                }
                                replaced = true;
                                continue;
                            }
                            else
                            {
                                return;
                            }
                        }

                        else if (Vspa == item.VRepSpa)
                        {
                            // The ticked part is itself a replacement; answering No here does not
                            // return, so the loop goes on and the part can still be added at the
                            // end.
                            string[] para = { Vspa };
                            DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("20939", para);
                            if (result == DialogResult.Yes)
                            {
                                // With VReverseFlag set, the original VSpa row is added in place
                                // of the ticked part.
                                if (item.VReverseFlag)
                                {
                                    foreach (DataGridViewRow dr in this.dgvSpaList.Rows)
                                    {
                                        if (dr.Cells["VSPA"].Value.ToString() == item.VSpa)
                                        {

                                            if (!this.AddRowToSelectedList(this.dgvSpaList.Rows[dr.Index]))
                                            {
                                                this.dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                return;
                                            }


                                        }
                                    }
                                    replaced = true;
                                    continue;
                                }
                                else
                                {
                                    // Without the reverse flag, item.VRepSpa equals the ticked
                                    // part, so this re-checks it against the detail grid and then
                                    // adds its own row.
                                    foreach (DataGridViewRow dr in this.dgvSelectedItem.Rows)
                                    {
                                        if (dr.Cells["Vspa"].Value.ToString() == item.VRepSpa)
                                        {
                                            para[0] = item.VRepSpa;
                                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20940", para);
                                            return;
                                        }
                                    }
                                    foreach (DataGridViewRow dr in this.dgvSpaList.Rows)
                                    {
                                        if (dr.Cells["VSPA"].Value.ToString() == item.VRepSpa)
                                        {

                                            if (!this.AddRowToSelectedList(this.dgvSpaList.Rows[dr.Index]))
                                            {
                                                this.dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                                                return;
                                            }


                                        }
                                    }
                                    replaced = true;
                                }
                            }

                        }
                        else
                        {
                            // A relation whose VSpa and VRepSpa both differ from the ticked part
                            // is passed over.
                            continue;
                        }
                    }
                    // The ticked part itself is added once every relation has been checked, unless
                    // one of them led to a replacement.
                    if (!replaced && !this.AddRowToSelectedList(this.dgvSpaList.Rows[e.RowIndex]))
                    {
                        // A failed add unticks the row so that the search grid matches the detail
                        // grid.
                        this.dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                        return;
                    }
                    return;
                }
                else
                {
                    // Only the first detail row with the same code is deleted.
                    string Vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    foreach (DataGridViewRow dr in this.dgvSelectedItem.Rows)
                    {
                        if (dr.Cells["Vspa"].Value.ToString() == Vspa)
                        {
                            dgvSelectedItem.DeleteDataRow(dr.Index);
                            break;
                        }
                    }
                }

            }
            else if (dgvSpaList.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY" && e.ColumnIndex == dgvSpaList.CurrentCell.ColumnIndex)
            {
                // An NQTY edit on a part that is already chosen updates its detail row; a part
                // that is not yet chosen is ticked and added.
                string Vspa = dgvSpaList.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                foreach (DataGridViewRow dr in this.dgvSelectedItem.Rows)
                {
                    if (dr.Cells["Vspa"].Value.ToString() == Vspa)
                    {
                        // Amounts are recalculated only when the detail row already has a
                        // quantity; for example, quantity 4 at NPRICE 2.5 gives NAMT 10, and these
                        // products are not rounded.
                        if (!Convert.IsDBNull(dr.Cells["nqty"].Value))
                        {
                            dr.Cells["NQTY"].Value = dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value;
                            dr.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value.ToString())
                                * Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NPRICENTAX"].Value.ToString());

                            dr.Cells["NAMT"].Value = Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NQTY"].Value.ToString())
                                * Convert.ToDecimal(dgvSpaList.Rows[e.RowIndex].Cells["NPRICE"].Value.ToString());
                        }
                        return;
                    }
                }
                // The current cell is NQTY, so this VCHOOSE write does not trigger the tick
                // branch; the row is added directly below.
                dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = true;
                if (!this.AddRowToSelectedList(this.dgvSpaList.Rows[e.RowIndex]))
                {
                    this.dgvSpaList.Rows[e.RowIndex].Cells["VCHOOSE"].Value = false;
                }

            }
        }

        /// <summary>
        /// Detaching the dirty-state handler while NQTY is edited keeps each keystroke from being
        /// committed; nothing in this method attaches it again.
        /// </summary>
        protected virtual void dgvSpaList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridViewColumn currentCell = dgvSpaList.CurrentCell.OwningColumn;
            string colname = currentCell.Name;

            if (colname == "NQTY")
            {
                dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(dgvSpaList_CurrentCellDirtyStateChanged);
                this.registCellDirty = false;
            }
        }

        /// <summary>
        /// Both grids send data errors to the shared handler.
        /// </summary>
        protected virtual void dgvSpaList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            Do_dgvDataError(dgvSpaList, e);
        }

        /// <summary>
        /// After a right-click filter, focus moves to the first row's quantity so that typing can
        /// start at once.
        /// </summary>
        protected virtual void dgvSpaList_AfterRightKeyFilter(object sender, EventArgs e)
        {
            if (dgvSpaList.Rows.Count > 0)
            {
                dgvSpaList.CurrentCell = dgvSpaList.Rows[0].Cells["NQTY"];
                dgvSpaList.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
            }
        }

        /// <summary>
        /// Re-opens NSALPRI after the column panel event when dealer price editing is allowed.
        /// </summary>
        private void dgvSpaList_AfterSetPanel(object sender, EventArgs e)
        {
            if (this.DisDlrModifyPrice)
            {
                this.dgvSpaList.Columns["NSALPRI"].ReadOnly = false;
            }
        }

        /// <summary>
        /// The two Enter handlers set selectedGrid for the Panel toolbar button.
        /// </summary>
        private void dgvSpaList_Enter(object sender, EventArgs e)
        {
            this.selectedGrid = "T";
        }

        private void dgvSelectedItem_Enter(object sender, EventArgs e)
        {
            this.selectedGrid = "B";
        }

        /// <summary>
        /// Runs after the detail grid's column panel event and unlocks NPrice again when
        /// DisDlrModifyPrice is set.
        /// </summary>
        protected virtual void dgvSelectedItem_AfterSetPanel(object sender, EventArgs e)
        {
            if (this.DisDlrModifyPrice)
            {
                this.dgvSelectedItem.Columns["NPrice"].ReadOnly = false;
            }
        }

        private void dgvSelectedItem_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            Do_dgvDataError(dgvSelectedItem, e);
        }

        /// <summary>
        /// Commits at once so that quantity changes reach CellValueChanged without leaving the
        /// cell.
        /// </summary>
        private void dgvSelectedItem_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid currentGrid = (GeneralGrid)sender;
            if (currentGrid.IsCurrentCellDirty)
            {
                currentGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Recalculates the amounts of an edited quantity and copies the new quantity back to the
        /// matching search row.
        /// </summary>
        protected virtual void dgvSelectedItem_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvSelectedItem.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY" && e.ColumnIndex == dgvSelectedItem.CurrentCell.ColumnIndex)
            {
                string Vspa = dgvSelectedItem.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                // The loop acts on the first row with the same code, which can be an earlier line
                // than the one edited, and then returns.
                foreach (DataGridViewRow dr in dgvSelectedItem.Rows)
                {
                    if (dr.Cells["Vspa"].Value.ToString() == Vspa)
                    {
                        if (!Convert.IsDBNull(dr.Cells["nqty"].Value))
                        {
                            // The amounts are the quantity times the row's own NPRICENTAX and
                            // NPRICE, unrounded; quantity 3 at NPRICE 1.5 gives NAMT 4.5.
                            dr.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(dr.Cells["NQTY"].Value.ToString())
                                * Convert.ToDecimal(dr.Cells["NPRICENTAX"].Value.ToString());

                            dr.Cells["NAMT"].Value = Convert.ToDecimal(dr.Cells["NQTY"].Value.ToString())
                                * Convert.ToDecimal(dr.Cells["NPRICE"].Value.ToString());
                            // Keeps the search grid's NQTY in step, so a later tick or retrieve
                            // shows the same quantity.
                            foreach (DataGridViewRow row in this.dgvSpaList.Rows)
                            {
                                if (row.Cells["Vspa"].Value.ToString() == Vspa)
                                {
                                    row.Cells["NQTY"].Value = dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].Value;
                                }
                            }
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Clicking a detail row that belongs to a kit opens its kit lines and derives the set
        /// count from its quantity.
        /// </summary>
        private void dgvSelectedItem_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // An empty NSuiteID hides the kit pane, "0" leaves the pane as it is, and any other
            // value shows the kit.
            if (this.dgvSelectedItem.Rows[e.RowIndex].Cells["NSuiteID"].Value.ToString() != "")
            {
                if (this.dgvSelectedItem.Rows[e.RowIndex].Cells["NSuiteID"].Value.ToString() != "0")
                {
                    this.splitContainer2.Panel2Collapsed = false;
                    this.RetrieveSuiteList(this.dgvSelectedItem.Rows[e.RowIndex].Cells["NSPA"].Value.ToString());
                    foreach (DataGridViewRow dr in this.dgvSuiteList.Rows)
                    {
                        if (dr.Cells["NSUBSPA"].Value.ToString() == this.dgvSelectedItem.Rows[e.RowIndex].Cells["NSPA"].Value.ToString())
                        {
                            // The set count is the row quantity divided by the kit line's per-set
                            // quantity; 6 chosen against 2 per set shows 3.
                            this.txtSuite.ControlValue = Convert.ToDecimal(this.dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].Value.ToString())
                                / Convert.ToDecimal(dr.Cells["NQTY"].Value.ToString());
                            // Kit members keep their quantity read-only, so it changes only
                            // through DoConfirmSuite.
                            this.dgvSelectedItem.Rows[e.RowIndex].Cells["NQTY"].ReadOnly = true;
                        }
                    }

                }
            }
            else
            {
                this.splitContainer2.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// The Confirm button and Enter in txtSuite both lead to DoConfirmSuite.
        /// </summary>
        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            this.DoConfirmSuite();
            return true;
        }

        private void txtSuite_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.DoConfirmSuite();
            }
        }

        /// <summary>
        /// Either rescales kit lines that are already chosen or appends every line of the shown
        /// kit, multiplied by the entered set count.
        /// </summary>
        private void DoConfirmSuite()
        {
            // An empty count only puts focus back in the box and gives no message.
            if (this.txtSuite.ControlValueString == string.Empty)
            {
                this.txtSuite.Select();
                return;
            }
            decimal c;
            // Text that does not parse becomes 0, so it gets the same message 20097 as zero or a
            // negative count.
            decimal.TryParse(this.txtSuite.ControlValueString, out c);
            if (c <= 0)
            {
                //套件数必须大于0
                MessageBoxHelper.MessageBoxOK("20097");
                this.txtSuite.Select();
                return;
            }
            bool flag = false;
            foreach (DataGridViewRow dr in this.dgvSuiteList.Rows)
            {
                // Any kit line without a price stops the whole confirmation with warning 20952
                // before anything is changed.
                if (dr.Cells["NPRICE"].Value.ToString() == "")
                {
                    MessageBoxHelper.MessageBoxWarning("20952");
                    return;
                }
                foreach (DataGridViewRow dr1 in this.dgvSelectedItem.Rows)
                {
                    // This tests each chosen row against the kit. flag turns true once any chosen
                    // row belongs to the kit, and its rows with a matching NSPA are rescaled.
                    if (dr1.Cells["NSUITEID"].Value.ToString() == dr.Cells["NMAINID"].Value.ToString())
                    {
                        //套件中的备件如果已经被选择在订单中的则只改变其数量不改变订购量
                        if (dr1.Cells["NSPA"].Value.ToString() == dr.Cells["NSUBSPA"].Value.ToString())
                        {
                            // Quantity is per-set quantity times sets, and the amount is price
                            // times sets times per-set quantity; 2 per set, 3 sets and price 10
                            // give NQty 6 and Namt 60.
                            dr1.Cells["NQty"].Value = Convert.ToDecimal(dr.Cells["NQty"].Value.ToString()) * this.txtSuite.ControlValueDecimal;
                            dr1.Cells["Namt"].Value = Convert.ToDecimal(dr.Cells["NPrice"].Value.ToString()) * this.txtSuite.ControlValueDecimal * Convert.ToDecimal(dr.Cells["NQty"].Value.ToString());
                            dr1.Cells["NQty"].ReadOnly = true;
                        }

                        flag = true;
                    }
                }
            }

            //如果备件已经存在订单中，则返回
            if (flag)
            {
                // If any part of this kit was already chosen, only the rescale above takes place
                // and no new lines are appended.
                return;
            }
            //将套件列表中的备件信息拷贝到备件选择列表中
            foreach (DataGridViewRow dr in this.dgvSuiteList.Rows)
            {
                int RowIndex;

                // AddNewRow makes the new row current, which is why its cells are written through
                // CurrentRow.
                RowIndex = this.dgvSelectedItem.AddNewRow();

                if (RowIndex >= 0)
                {
                    DataGridViewRow rowCur = this.dgvSelectedItem.CurrentRow;
                    rowCur.Cells["NMainId"].Value = this.n_masterID;
                    // Kit lines carry on the shared line numbering; with maxItem 5, a three-line
                    // kit gets 6, 7 and 8.
                    rowCur.Cells["NItem"].Value = ++maxItem;
                    rowCur.Cells["Nspa"].Value = Convert.ToDecimal(dr.Cells["NSUBSPA"].Value.ToString());
                    rowCur.Cells["Vspa"].Value = dr.Cells["Vspa"].Value.ToString();
                    rowCur.Cells["Vspaname"].Value = dr.Cells["Vspaname"].Value.ToString();
                    rowCur.Cells["Nprice"].Value = dr.Cells["Nprice"].Value.ToString();
                    rowCur.Cells["NQty"].Value = Convert.ToDecimal(dr.Cells["NQty"].Value.ToString()) * this.txtSuite.ControlValueDecimal;
                    rowCur.Cells["Npackqty"].Value = dr.Cells["nsalqty"].Value.ToString();
                    rowCur.Cells["Namt"].Value = Convert.ToDecimal(dr.Cells["NPrice"].Value.ToString()) * this.txtSuite.ControlValueDecimal * Convert.ToDecimal(dr.Cells["NQty"].Value.ToString());
                    rowCur.Cells["NSuiteID"].Value = dr.Cells["NMainid"].Value.ToString();
                    rowCur.Cells["NQty"].ReadOnly = true;

                }
            }

            // Clearing the box and sending Shift+Tab takes focus out of the count box.
            this.txtSuite.Clear();
            SendKeys.Send("+{Tab}");
        }

        /// <summary>
        /// 加载选择备件的套件
        /// </summary>
        /// <param name="NSpa"></param>
        private void RetrieveSuiteList(string NSpa)
        {
            // Loads the kit lines for a part into dgvSuiteList using query 21268510.
            BindingList<SparePartSet> l_list = new BindingList<SparePartSet>();
            bool blnClear = false;

            using (QueryTemplateClient l = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey logK = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] paras = {  this.n_masterID.ToString(),
                                    NSpa,loginKey.LanguageCode,
                                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()};
                // The parameters are the order header id, the part, the language and the company,
                // in that order.
                DataSet ds = l.GetQueryResultsByQueryID(21268510, paras, logK);
                if (ds != null && ds.Tables.Count != 0)
                {
                    // A VCHOOSE select column is added before binding, and the listed flag columns
                    // are converted to bool only when the result contains them.
                    dgvSuiteList.AddSelectField2("VCHOOSE", false);
                    DataTable queryTable = ds.Tables[0];
                    List<string> queryColList = new List<string>();
                    queryColList.Add("VCHOOSE");
                    if (ds.Tables[0].Columns.Contains("VSTOP"))
                    {
                        queryColList.Add("VSTOP");
                    }
                    if (ds.Tables[0].Columns.Contains("VPURSUITEFLAG"))
                    {
                        queryColList.Add("VPURSUITEFLAG");
                    }
                    if (ds.Tables[0].Columns.Contains("VSALSUITEFLAG"))
                    {
                        queryColList.Add("VSALSUITEFLAG");
                    }
                    this.dgvSuiteList.SetDataSource("DO_SparePartSet_JQ", queryTable);
                    base.ChangeDataTableColumnsToBoolColumn(ref queryTable, queryColList);
                }
            }
            if (blnClear)
            {
                this.dgvSuiteList.SetDataSource<SparePartSet>("DO_SparePartSet_JQ", l_list);
            }
        }

        /// <summary>
        /// Sets maxItem to the largest NItem among the rows already in the detail grid; rows 1, 2
        /// and 5 give 5, so the next added row gets 6.
        /// </summary>
        protected virtual void CalItemSequence()
        {
            decimal temp;
            foreach (DataGridViewRow dr in this.dgvSelectedItem.Rows)
            {
                temp = Convert.ToDecimal(dr.Cells["NItem"].Value);
                if (temp > maxItem)
                {
                    maxItem = temp;
                }
            }
        }

        /// <summary>
        /// Runs search query 21092196 into dgvSpaList behind a waiting indicator, and locks kit
        /// rows against direct picking.
        /// </summary>
        protected virtual void RetrieveData(string[] paras)
        {
            WaitingHelper.ShowByRule("10205");
            try
            {
                using (QueryTemplateClient l = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds;
                    // The parameter array comes from btnRetrieve_ButtonClick and its order must
                    // match that query.
                    ds = l.GetQueryResultsByQueryID(21092196, paras, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        dgvSpaList.AddSelectField2("VCHOOSE", false);

                        DataTable dt = ds.Tables[0];
                        List<string> cols = new List<string>();
                        cols.Add("VCHOOSE");
                        // VCHOOSE and VLIMITFLAG are always converted to bool; the others only if
                        // the result includes them.
                        cols.Add("VLIMITFLAG");

                        if (ds.Tables[0].Columns.Contains("VSECCODEFLAG"))
                        {
                            cols.Add("VSECCODEFLAG");
                        }

                        if (ds.Tables[0].Columns.Contains("VSALUSE"))
                        {
                            cols.Add("VSALUSE");
                        }
                        if (ds.Tables[0].Columns.Contains("VSTOPPURSTAT"))
                        {
                            cols.Add("VSTOPPURSTAT");
                        }

                        if (ds.Tables[0].Columns.Contains("VREPFLAG"))
                        {
                            cols.Add("VREPFLAG");
                        }
                        if (ds.Tables[0].Columns.Contains("VBIGPIECE"))
                        {
                            cols.Add("VBIGPIECE");
                        }
                        if (ds.Tables[0].Columns.Contains("VSUITEFLAG"))
                        {
                            cols.Add("VSUITEFLAG");
                        }

                        string itemTable = "DO_GetSpaD_STD";
                        // Binding happens before the bool conversion, in the same order
                        // RetrieveSuiteList uses.
                        this.dgvSpaList.SetDataSource(itemTable, dt);

                        base.ChangeDataTableColumnsToBoolColumn(ref dt, cols);
                        //经销商直供授权指定订单下直接供货的价格可修改
                        if (this.DisDlrModifyPrice)
                        {
                            this.dgvSpaList.Columns["nPrice"].ReadOnly = false;
                        }

                        // Kit rows get read-only quantity and tick cells, so they can only be
                        // ordered through the kit pane and DoConfirmSuite.
                        foreach (DataGridViewRow dr in dgvSpaList.Rows)
                        {

                            if (dgvSpaList.Columns.Contains("VSUITEFLAG") && Convert.ToBoolean(dr.Cells["VSUITEFLAG"].Value.ToString()))
                            {
                                dr.Cells["nqty"].ReadOnly = true;
                                dr.Cells["VCHOOSE"].ReadOnly = true;
                            }

                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the indicator is closed before the warning so that the message box is
                // not hidden; finally closes it again and brings the form back to the front.
                WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();

                this.Activate();
            }
        }

        /// <summary>
        /// Rebuilds orderdetails from the grid rows whose Id is above zero and closes with OK.
        /// </summary>
        protected virtual void DeleteSpaItem()
        {
            this.orderdetails.Clear();
            BindingList<SaleBillD> allItem = new BindingList<SaleBillD>();
            allItem = this.dgvSelectedItem.GetAllRows2<SaleBillD>();
            foreach (SaleBillD spaItem in allItem)
            {
                // A row with Id 0 or less is left out, so only rows with a positive Id are handed
                // back.
                if (spaItem.Id > 0)
                {
                    this.orderdetails.Add(spaItem);
                }
            }
            // With three rows kept the status becomes "0_0_3".
            this.status = "0_0_" + this.orderdetails.Count;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 对用户选择的备件列表进行备件在先
        /// <param name="dgvRowSource"> </param>
        /// </summary>
        protected virtual bool AddRowToSelectedList(DataGridViewRow dgvRowSource)
        {
            // Appends a detail row copied from a search-grid row; returns false only when
            // AddNewRow gives a negative index, and the callers then untick the source row.
            int RowIndex;
            RowIndex = dgvSelectedItem.AddNewRow();
            if (RowIndex >= 0)
            {

                DataGridViewRow rowCur = this.dgvSelectedItem.CurrentRow;
                rowCur.Cells["NMainId"].Value = this.n_masterID;
                rowCur.Cells["NItem"].Value = ++maxItem;

                rowCur.Cells["Nspa"].Value = dgvRowSource.Cells["NSPA"].Value;
                rowCur.Cells["VOrderSpa"].Value = dgvRowSource.Cells["VOrderSpa"].Value;
                rowCur.Cells["Vspa"].Value = dgvRowSource.Cells["VSPA"].Value;
                rowCur.Cells["Vspaname"].Value = dgvRowSource.Cells["VSPANAME"].Value;
                rowCur.Cells["nvdr"].Value = dgvRowSource.Cells["nvdr"].Value;
                rowCur.Cells["vvdr"].Value = dgvRowSource.Cells["vvdr"].Value;
                rowCur.Cells["vvdrname"].Value = dgvRowSource.Cells["vvdrname"].Value;



                // Both nPricenoTax and nPricenTax take the source's nPricenTax value.
                rowCur.Cells["nPricenoTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                rowCur.Cells["nPricenTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                rowCur.Cells["Nprice"].Value = dgvRowSource.Cells["nPrice"].Value;

                rowCur.Cells["nqty"].Value = dgvRowSource.Cells["nqty"].Value;

                // Pack and inventory quantities are copied only when the source has a value, so
                // DBNull never overwrites the new row's defaults.
                if (!Convert.IsDBNull(dgvRowSource.Cells["npackqty"].Value))
                {
                    rowCur.Cells["npackqty"].Value = dgvRowSource.Cells["npackqty"].Value;
                }

                rowCur.Cells["vseccodeflag"].Value = dgvRowSource.Cells["vseccodeflag"].Value;
                rowCur.Cells["vbigpiece"].Value = dgvRowSource.Cells["vbigpiece"].Value;

                rowCur.Cells["vstoppurstat"].Value = dgvRowSource.Cells["vstoppurstat"].Value;
                rowCur.Cells["vunitname"].Value = dgvRowSource.Cells["vunitsname"].Value;

                rowCur.Cells["nsaluse"].Value = dgvRowSource.Cells["nsaluse"].Value;
                rowCur.Cells["vremark"].Value = "";

                rowCur.Cells["ndlrqty"].Value = dgvRowSource.Cells["ndlrqty"].Value;

                if (!Convert.IsDBNull(dgvRowSource.Cells["ninvqty"].Value))
                {
                    rowCur.Cells["ninvqty"].Value = dgvRowSource.Cells["ninvqty"].Value;
                }

                rowCur.Cells["nnosend"].Value = dgvRowSource.Cells["nnosend"].Value;
                rowCur.Cells["VAdaptvehicle"].Value = dgvRowSource.Cells["VAdaptvehicle"].Value;

                if (dgvRowSource.DataGridView.Columns.Contains("VREPFLAG") && !Convert.IsDBNull(dgvRowSource.Cells["VREPFLAG"].Value))
                {
                    rowCur.Cells["VREPFLAG"].Value = dgvRowSource.Cells["VREPFLAG"].Value;
                }

                //组装件采购需求计划、组装件采购订单 展示组装件
                if (loginKey.CustGroupId == 9)
                {
                    // For customer group 9 the VOrderSpa value copied above is replaced with the
                    // VREPFLAG value.
                    rowCur.Cells["VOrderSpa"].Value = dgvRowSource.Cells["VREPFLAG"].Value;
                }

                decimal l_qty = 0;

                // A missing or zero quantity becomes 1, so each added line orders at least one
                // unit.
                if (!Convert.IsDBNull(dgvRowSource.Cells["nqty"].Value))
                {
                    l_qty = Convert.ToDecimal(dgvRowSource.Cells["NQTY"].Value);
                }

                if (l_qty == 0)
                {
                    l_qty = 1;
                }

                // The XSTK and FXSTK business types store positive quantities as negatives; 3
                // becomes -3.
                if (this.stdBsnsType == "XSTK" || this.stdBsnsType == "FXSTK")
                {
                    if (l_qty > 0)
                    {
                        l_qty = l_qty * (-1);
                    }
                }

                rowCur.Cells["NQty"].Value = l_qty;
                // nAmt and NAmtNoTax are rounded to two places and nAmtTotal is not; quantity 3 at
                // price 1.234 gives nAmt 3.70 and nAmtTotal 3.702.
                rowCur.Cells["nAmt"].Value = Math.Round(l_qty * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value), 2);
                rowCur.Cells["nAmtTotal"].Value = l_qty * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value);
                rowCur.Cells["NAmtNoTax"].Value = Math.Round(l_qty * Convert.ToDecimal(dgvRowSource.Cells["nPricenTax"].Value), 2);

                // Reference bill, item, part and detail ids are copied from the source row as they
                // are.
                rowCur.Cells["NRefItem"].Value = dgvRowSource.Cells["NREFITEM"].Value;
                rowCur.Cells["NRefid"].Value = dgvRowSource.Cells["NREFBILLID"].Value;
                rowCur.Cells["NRefSpa"].Value = dgvRowSource.Cells["NREFSPA"].Value;
                rowCur.Cells["Nrefdetailid"].Value = dgvRowSource.Cells["NREFDETAILID"].Value;

                return true;
            }
            return false;
        }

        /// <summary>
        /// 替换件查询
        /// </summary>
        protected virtual void DoReplaceMentsQuery()
        {
            // Opens the replacement-part query for the current search row; nothing happens when no
            // row is current.
            DataGridViewRow l_cur = this.dgvSpaList.CurrentRow;
            if (l_cur != null)
            {
                string l_title = LabelText.GetToolButtonText("CXTHJ");
                string[] para = { l_cur.Cells["nspa"].Value.ToString(), l_cur.Cells["Vspaname"].Value.ToString(), l_cur.Cells["Vspa"].Value.ToString() };
                // The part id, name and code are passed in that order as the form's parameters.
                UI_SPA_MDA_1090 frm = new UI_SPA_MDA_1090("UI_SPA_PUR_2025_1", l_title, para);
                this.PopUpForm(frm);
            }

        }

        /// <summary>
        /// 存储确认备件选择
        /// </summary>
        protected virtual bool DoChoose()
        {
            //-----------------基本件只能取10的倍数

            if (stdBsnsType != "XSTK" && stdBsnsType != "FXSTK")
            {
                // Outside the XSTK and FXSTK types, each line's quantity must be a whole multiple
                // of its pack quantity when the first config entry has SpaCtrlPackqty "10".
                foreach (DataGridViewRow item in dgvSelectedItem.Rows)
                {
                    string ll_vspa = item.Cells["VSpa"].Value.ToString();
                    decimal ll_nqty = new decimal(0);
                    decimal.TryParse(item.Cells["NQty"].Value.ToString(), out ll_nqty);
                    decimal ll_nPackqty = new decimal(0);
                    decimal.TryParse(item.Cells["Npackqty"].Value.ToString(), out ll_nPackqty);
                    // A pack quantity of 0, or one that does not parse, skips the check and avoids
                    // a modulo by zero.
                    if (ll_nPackqty != 0)
                    {

                        if (bci.Count > 0 && bci[0].SpaCtrlPackqty == "10")
                        {
                            // Quantity 25 with pack 10 leaves 5 and is rejected with message
                            // 20123; 20 leaves 0 and passes.
                            if ((ll_nqty % ll_nPackqty) != 0)
                            {
                                string[] para = { ll_vspa };
                                MessageBoxHelper.MessageBoxOK("20123", para);
                                dgvSelectedItem.CurrentCell = item.Cells["NQty"];
                                dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                                dgvSelectedItem.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                return false;
                            }

                        }
                    }
                }
            }

            // The three change sets are taken before any prompt, and a No answer below returns
            // false without closing.
            BindingList<SaleBillD> newList = dgvSelectedItem.GetNewRows2<SaleBillD>();
            BindingList<SaleBillD> modifiedList = dgvSelectedItem.GetModifiedRows2<SaleBillD>();
            BindingList<SaleBillD> deleteRowsList = dgvSelectedItem.GetDeleteRows2<SaleBillD>();

            List<SaleBillD> gridAllRows = new List<SaleBillD>();
            gridAllRows = GetAllRowsFromGrid<SaleBillD>(dgvSelectedItem);
            //换活实现V1.7 对被替换备件是否提示
            BindingList<SparePartRe> l_list = new BindingList<SparePartRe>();
            QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey m_lk = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient l = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // If the call fails a warning is shown and the list stays empty, so no
                    // replacement prompt appears.
                    l_list = l.GetSparePartRe("", "", m_lk);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            bool ifShow = true;
            foreach (SaleBillD row in gridAllRows)
            {
                string Vspa = row.Vspa;
                foreach (SparePartRe l_item in l_list)
                {
                    // && binds tighter than ||, so a line matches when it is a VSpa, or when it is
                    // a VRepSpa whose relation has VReverseFlag.
                    if (Vspa == l_item.VSpa || Vspa == l_item.VRepSpa && l_item.VReverseFlag)
                    {
                        // One Yes accepts every line and no further prompts follow; No cancels the
                        // choose and keeps the form open.
                        DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNoText("当前订单中包含替换件,是否正常保存备件?");
                        if (result == DialogResult.Yes)
                        {
                            ifShow = false;
                            break;
                        }

                        else
                        {
                            return false;
                        }
                    }

                }
                if (!ifShow)
                    break;

            }

            // Counts are taken before merging; two new lines and one modified line give "2_1_0".
            status = newList.Count + "_" + modifiedList.Count + "_" + deleteRowsList.Count;

            // The modified and deleted rows are appended after the new ones, so the caller gets
            // one list in that order.
            foreach (SaleBillD item in modifiedList)
            {
                newList.Add(item);
            }

            foreach (SaleBillD item in deleteRowsList)
            {
                newList.Add(item);
            }

            // The field now points to the merged list, not the list the caller passed in.
            this.orderdetails = newList;

            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }

        protected virtual void DoReCheck()
        {
            // Inverts the tick state of the search grid.
            dgvSpaList.SelectAllRowInverse();
        }

        protected virtual void SelectAllRow(bool flag)
        {
            // Handlers are detached and value changes shielded so that the bulk tick changes below
            // do not run the per-cell tick logic again.
            dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(this.dgvSpaList_CellValueChanged);
            dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
            dgvSpaList.ShieldValueChange = true;
            try
            {
                if (flag)
                {
                    foreach (DataGridViewRow row in dgvSpaList.Rows)
                    {
                        if (Convert.ToBoolean(row.Cells["VCHOOSE"].Value) == false)
                        {
                            // A row is ticked only after it was added, so a failed add leaves it
                            // unticked.
                            if (AddRowToSelectedList(row))
                            {
                                row.Cells["VCHOOSE"].Value = true;
                            }
                        }
                    }
                }
                else
                {
                    string vspa;
                    foreach (DataGridViewRow srow in this.dgvSpaList.Rows)
                    {
                        if (Convert.ToBoolean(srow.Cells["VCHOOSE"].Value) == true)
                        {
                            vspa = srow.Cells["VSPA"].Value.ToString();
                            //删除备件列表中所选记录
                            foreach (DataGridViewRow drow in dgvSelectedItem.Rows)
                            {
                                // Only the first detail row with the same code is removed for each
                                // unticked part.
                                if (drow.Cells["Vspa"].Value.ToString() == vspa)
                                {
                                    this.dgvSelectedItem.DeleteDataRow(drow.Index);
                                    break;
                                }
                            }
                            srow.Cells["VCHOOSE"].Value = false;
                        }

                    }
                }
            }
            finally
            {

                // The finally block restores the shield and the handlers even if an add or delete
                // throws.
                this.dgvSpaList.ShieldValueChange = false;
                this.dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(this.dgvSpaList_CellValueChanged);
                this.dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
            }

        }

        private void Do_dgvDataError(GeneralGrid dgv, DataGridViewDataErrorEventArgs e)
        {
            // Only format errors show a message; every other data error is suppressed without one.
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;
                Type columnType = dgv.Columns[e.ColumnIndex].ValueType;
                if (columnType == typeof(decimal) ||
                    columnType == typeof(int))
                {
                    // A lone "-" is the start of a negative number, so it does not show message
                    // 9246.
                    if (dgv.CurrentCell.EditedFormattedValue.ToString() != "-")
                        //系统不支持该格式
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            // The exception is always suppressed and the edit is not cancelled, so the user stays
            // in the cell.
            e.ThrowException = false;
            e.Cancel = false;
        }
        #endregion

        #region 获取类别授权配置
        private void GetBusinessConfigItemL(string l_sBsnsType)
        {
            // Loads the configuration for vBsnsType with the "XSDD" key into bci; an empty result
            // leaves bci empty, so DoChoose skips the pack-quantity rule.
            using (SpaBaseMdaSVCClient l = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey logk = base.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
                bci = l.GetBusinessConfigItemL(vBsnsType, "XSDD", logk);
                if (bci.Count == 0)
                {
                    return;
                }
            }
        }

        protected virtual bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            #region Retrieve

            #region parps

            // "%" sends a wildcard when the direct-supply box is unchecked; "1" limits the search
            // to direct-supply parts.
            string v_DirectSupplyflag = "%";
            if (this.ckbDirectSupply.Checked)
            {
                v_DirectSupplyflag = "1";
            }

            // Thirteen parameters by position: header id, part code, name, type, class,
            // common-part flag, "0", direct-supply flag, company, an empty string, language, the
            // hit limit and another empty string.
            string[] paras ={this.n_masterID.ToString(),
                             this.tb_spa.ControlValue.ToString(),
                             this.tb_vspaname.ControlValue.ToString(),
                             this.cbc_spaType.ControlValue.ToString(),
                             this.qsSpaClass.ControlValue.ToString(),                            
                             this.cb_often.ControlValue.ToString(),
                             "0",
                             v_DirectSupplyflag,
                             QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),"",
                              this.loginKey.LanguageCode,
                              this.nudcCount.ControlValueDecimal.ToString(),
                              ""
            };

            #endregion

            RetrieveData(paras);
            // The handlers are detached while already chosen parts are re-ticked, so setting
            // VCHOOSE does not add them a second time.
            dgvSpaList.CellValueChanged -= new DataGridViewCellEventHandler(this.dgvSpaList_CellValueChanged);
            dgvSpaList.CurrentCellDirtyStateChanged -= new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
            try
            {
                //将已经选择的备件标识为选中状态
                foreach (DataGridViewRow sRow in this.dgvSelectedItem.Rows)
                {
                    string vspa = sRow.Cells["Vspa"].Value.ToString();
                    foreach (DataGridViewRow drow in dgvSpaList.Rows)
                    {
                        if (drow.Cells["VSPA"].Value.ToString() == vspa)
                        {
                            drow.Cells["VCHOOSE"].Value = true;
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Attached again in finally, which is also how the search grid first receives
                // these handlers after a retrieve.
                dgvSpaList.CellValueChanged += new DataGridViewCellEventHandler(this.dgvSpaList_CellValueChanged);
                dgvSpaList.CurrentCellDirtyStateChanged += new EventHandler(this.dgvSpaList_CurrentCellDirtyStateChanged);
            }
            #endregion
            return true;
        }

        private void tb_spa_ControlKeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the part-code box runs the search.
            if (e.KeyChar == Convert.ToChar(13))
            {
                this.btnRetrieve_ButtonClick(sender, e);
                if (this.dgvSpaList.Rows.Count > 0)
                {
                    // After the search, focus goes to the first row's quantity so that a count can
                    // be typed straight away.
                    this.dgvSpaList.Rows[0].Cells["nqty"].Selected = true;
                    this.dgvSpaList.Rows[0].Cells["nqty"].AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                }
            }
        }

        private void tb_vspaname_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            //查询条件中的备件名称 根据在ID表中查到的备件代码来查询
            //意味着界面上还需要多加一个备件代码
            TipPara tipParas = new TipPara();
            tipParas = new TipPara();
            // Both code and name boxes open lookup 24592 filtered by language and company,
            // returning the id, code and name columns.
            tipParas.TipRule = "24592";
            tipParas.Conditions = new string[] { loginKey.LanguageCode, ""+loginKey.CompanyId };
            tipParas.ReturnCol = new string[] { "id", "vspa", "vspaname" };
            this.OpenTipForm(tipParas);
            //主键是返回代码，而非NSPA                

            if (tipParas.ReturnValue != null && tipParas.ReturnValue.Length != 0)
            {
                // The name box takes the third returned value, the name column.
                tb_vspaname.ControlValue = tipParas.ReturnValue[2];
            }
        }

        private void tb_spa_UserDoubleClick(TipControlEventArgs tipArgs)
        {


            TipPara tipParas = new TipPara();
            tipParas = new TipPara();
            tipParas.TipRule = "24592";
            tipParas.Conditions = new string[] { loginKey.LanguageCode, "" + loginKey.CompanyId };
            tipParas.ReturnCol = new string[] { "id", "vspa", "vspaname" };
            this.OpenTipForm(tipParas);
            if (tipParas.ReturnValue != null && tipParas.ReturnValue.Length != 0)
            {
                // The code box takes the second returned value, the code column.
                tb_spa.ControlValue = tipParas.ReturnValue[1];
            }
        }
        #endregion

    }
}
