/*
 * Lists vehicle return-repair records and posts one vehicle at a time out of or into the
 * warehouse, calling the warehouse job service. The query uses only the in/out radio option and
 * the two dates, and fills the grid. A save needs a 17-character VIN, typed by hand or read from a
 * vehicle card through a reader on the COM port chosen in cobCOM. It also sends the chosen factory
 * and return type, then reruns the query without the waiting indicator. The card reader is created
 * on first use and shared by the connect, read and close buttons and by form closing, which
 * releases it.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.SYS03;

#endregion

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// The toolbar is defined by overriding GetButtons and ToolStripItemClick; palLayout comes from
    /// the base form and hosts this form's whole layout.
    /// </summary>
    public class UI_ALDEREL_TRA_051 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 控件变量定义
        private IContainer components;
        private SplitContainer alderelLayout;
        private SplitContainer alderelTop;
        private GroupBox gbInOutCondition;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private ButtonControl btnQuery;
        /// <summary>
        /// Fetched once in Initialization and passed with every service call, both the query and
        /// the save.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey;
        private GroupBox gbBaseCondition;
        private GroupBoxControl gpbInOutCondition;
        private TextBoxControl txtVin;
        private Label label1;
        private ComboBox cobCOM;
        private GroupBoxControl gpbBaseCondition;
        private DateTimeControl dtEnd;
        private DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoOption;
        private ComboBoxControl cobFactory;
        /// <summary>
        /// Stays null until the first connect or read-card click, then is reused until the form
        /// closes.
        /// </summary>
        private CardFactory reader;

        private ComboBoxControl cobReturnType;
        #endregion        

        #region 窗体释放
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only disposes designer components on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 窗体设计
        /// <summary>
        /// 窗体设计
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            SOLRIFEN.UI.Excel.ExportInfo exportInfo1 = new SOLRIFEN.UI.Excel.ExportInfo();
            SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo dgvPrintInfo1 = new SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.alderelLayout = new System.Windows.Forms.SplitContainer();
            this.alderelTop = new System.Windows.Forms.SplitContainer();
            this.gbInOutCondition = new System.Windows.Forms.GroupBox();
            this.gpbInOutCondition = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobFactory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cobCOM = new System.Windows.Forms.ComboBox();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbBaseCondition = new System.Windows.Forms.GroupBox();
            this.gpbBaseCondition = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rdoOption = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobReturnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.alderelLayout.Panel1.SuspendLayout();
            this.alderelLayout.Panel2.SuspendLayout();
            this.alderelLayout.SuspendLayout();
            this.alderelTop.Panel1.SuspendLayout();
            this.alderelTop.Panel2.SuspendLayout();
            this.alderelTop.SuspendLayout();
            this.gbInOutCondition.SuspendLayout();
            this.gpbInOutCondition.SuspendLayout();
            this.gbBaseCondition.SuspendLayout();
            this.gpbBaseCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.alderelLayout);
            // 
            // alderelLayout
            // 
            this.alderelLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelLayout.Location = new System.Drawing.Point(0, 0);
            this.alderelLayout.Name = "alderelLayout";
            this.alderelLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelLayout.Panel1
            // 
            this.alderelLayout.Panel1.Controls.Add(this.alderelTop);
            // 
            // alderelLayout.Panel2
            // 
            this.alderelLayout.Panel2.Controls.Add(this.dgvBrowse);
            this.alderelLayout.Size = new System.Drawing.Size(792, 548);
            this.alderelLayout.SplitterDistance = 130;
            this.alderelLayout.TabIndex = 0;
            // 
            // alderelTop
            // 
            this.alderelTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelTop.IsSplitterFixed = true;
            this.alderelTop.Location = new System.Drawing.Point(0, 0);
            this.alderelTop.Name = "alderelTop";
            this.alderelTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelTop.Panel1
            // 
            this.alderelTop.Panel1.Controls.Add(this.gbInOutCondition);
            // 
            // alderelTop.Panel2
            // 
            this.alderelTop.Panel2.Controls.Add(this.gbBaseCondition);
            this.alderelTop.Size = new System.Drawing.Size(792, 130);
            this.alderelTop.SplitterDistance = 60;
            this.alderelTop.TabIndex = 0;
            // 
            // gbInOutCondition
            // 
            this.gbInOutCondition.Controls.Add(this.gpbInOutCondition);
            this.gbInOutCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbInOutCondition.Location = new System.Drawing.Point(0, 0);
            this.gbInOutCondition.Name = "gbInOutCondition";
            this.gbInOutCondition.Size = new System.Drawing.Size(792, 60);
            this.gbInOutCondition.TabIndex = 0;
            this.gbInOutCondition.TabStop = false;
            this.gbInOutCondition.Text = "groupBox1";
            // 
            // gpbInOutCondition
            // 
            this.gpbInOutCondition.AutoScroll = true;
            this.gpbInOutCondition.AutoSize = true;
            this.gpbInOutCondition.Controls.Add(this.cobReturnType);
            this.gpbInOutCondition.Controls.Add(this.cobFactory);
            this.gpbInOutCondition.Controls.Add(this.label1);
            this.gpbInOutCondition.Controls.Add(this.cobCOM);
            this.gpbInOutCondition.Controls.Add(this.txtVin);
            this.gpbInOutCondition.CurrentRowIndex = -1;
            this.gpbInOutCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbInOutCondition.GeneralGrid = null;
            this.gpbInOutCondition.LanguageColumn = "";
            this.gpbInOutCondition.LanguageTable = "";
            this.gpbInOutCondition.Location = new System.Drawing.Point(3, 17);
            this.gpbInOutCondition.Name = "gpbInOutCondition";
            this.gpbInOutCondition.Size = new System.Drawing.Size(786, 40);
            this.gpbInOutCondition.TabIndex = 0;
            this.gpbInOutCondition.TabStop = true;
            this.gpbInOutCondition.TimeStamp = new System.DateTime(0);
            // 
            // cobFactory
            // 
            this.cobFactory.Alias = "";
            this.cobFactory.BindingAndSetOriginalValue = false;
            this.cobFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFactory.ChildControlName = "none";
            this.cobFactory.ColName = "";
            this.cobFactory.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFactory.ControlDataCol = "";
            this.cobFactory.ControlLabel = "vFactory";
            this.cobFactory.ControlValue = "";
            this.cobFactory.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobFactory.DisplayOnly = false;
            this.cobFactory.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFactory.ErroCode = 0;
            this.cobFactory.IsChanged = false;
            this.cobFactory.LanguageColumn = "vfactory";
            this.cobFactory.LanguageTable = "RETURNREPAIR";
            this.cobFactory.Location = new System.Drawing.Point(173, 3);
            this.cobFactory.MaxLength = 192;
            this.cobFactory.MustFill = false;
            this.cobFactory.Name = "cobFactory";
            this.cobFactory.Operator = "";
            this.cobFactory.SelectedIndex = -1;
            this.cobFactory.Size = new System.Drawing.Size(192, 27);
            this.cobFactory.TabIndex = 17;
            this.cobFactory.TableName = "";
            this.cobFactory.TipID = 0;
            this.cobFactory.ToolTip = "";
            this.cobFactory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(594, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 22);
            this.label1.TabIndex = 16;
            this.label1.Text = "COM";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.UseWaitCursor = true;
            // 
            // cobCOM
            // 
            this.cobCOM.FormattingEnabled = true;
            this.cobCOM.Location = new System.Drawing.Point(627, 6);
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.Size = new System.Drawing.Size(77, 20);
            this.cobCOM.TabIndex = 15;
            this.cobCOM.UseWaitCursor = true;
            // 
            // txtVin
            // 
            this.txtVin.Alias = "";
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ColName = "";
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VVin";
            this.txtVin.ControlValue = "";
            this.txtVin.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVin.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVin.cuteTransparent1 = 64;
            this.txtVin.cuteTransparent2 = 64;
            this.txtVin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.IsChanged = false;
            this.txtVin.LanguageColumn = "";
            this.txtVin.LanguageTable = "";
            this.txtVin.Location = new System.Drawing.Point(333, 3);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.Operator = "";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 0;
            this.txtVin.TableName = "";
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVin.TipID = 0;
            this.txtVin.ToolTip = "";
            this.txtVin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gbBaseCondition
            // 
            this.gbBaseCondition.Controls.Add(this.gpbBaseCondition);
            this.gbBaseCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBaseCondition.Location = new System.Drawing.Point(0, 0);
            this.gbBaseCondition.Name = "gbBaseCondition";
            this.gbBaseCondition.Size = new System.Drawing.Size(792, 66);
            this.gbBaseCondition.TabIndex = 0;
            this.gbBaseCondition.TabStop = false;
            this.gbBaseCondition.Text = "groupBox2";
            // 
            // gpbBaseCondition
            // 
            this.gpbBaseCondition.AutoScroll = true;
            this.gpbBaseCondition.AutoSize = true;
            this.gpbBaseCondition.Controls.Add(this.btnQuery);
            this.gpbBaseCondition.Controls.Add(this.dtBegin);
            this.gpbBaseCondition.Controls.Add(this.dtEnd);
            this.gpbBaseCondition.Controls.Add(this.rdoOption);
            this.gpbBaseCondition.CurrentRowIndex = -1;
            this.gpbBaseCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbBaseCondition.GeneralGrid = null;
            this.gpbBaseCondition.LanguageColumn = "";
            this.gpbBaseCondition.LanguageTable = "";
            this.gpbBaseCondition.Location = new System.Drawing.Point(3, 17);
            this.gpbBaseCondition.Name = "gpbBaseCondition";
            this.gpbBaseCondition.Size = new System.Drawing.Size(786, 46);
            this.gpbBaseCondition.TabIndex = 0;
            this.gpbBaseCondition.TabStop = true;
            this.gpbBaseCondition.TimeStamp = new System.DateTime(0);
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(626, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 3;
            this.btnQuery.ToolTip = "";
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnQuery_ButtonClick);
            // 
            // dtBegin
            // 
            this.dtBegin.Alias = "";
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ColName = "";
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "d操作日期范围";
            this.dtBegin.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.IsChanged = false;
            this.dtBegin.LanguageColumn = "ddate";
            this.dtBegin.LanguageTable = "RETURNREPAIR";
            this.dtBegin.Location = new System.Drawing.Point(3, 5);
            this.dtBegin.MaxLength = 212;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.Operator = "";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(212, 27);
            this.dtBegin.TabIndex = 0;
            this.dtBegin.TableName = "";
            this.dtBegin.TipID = 0;
            this.dtBegin.ToolTip = "";
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.Alias = "";
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ColName = "";
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.IsChanged = false;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(117, 5);
            this.dtEnd.MaxLength = 232;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Operator = "";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(232, 27);
            this.dtEnd.TabIndex = 1;
            this.dtEnd.TableName = "";
            this.dtEnd.TipID = 0;
            this.dtEnd.ToolTip = "";
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rdoOption
            // 
            this.rdoOption.Alias = "";
            this.rdoOption.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoOption.ColName = "";
            this.rdoOption.ControlDataCol = "";
            this.rdoOption.ControlLabel = "";
            this.rdoOption.ControlValue = "0";
            this.rdoOption.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.rdoOption.DisplayOnly = false;
            this.rdoOption.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoOption.ErroCode = 0;
            this.rdoOption.IsChanged = false;
            this.rdoOption.ItemLanguagecode1 = "inwh";
            this.rdoOption.ItemLanguagecode2 = "outwh";
            this.rdoOption.ItemLanguageTablecode = "RETURNREPAIR";
            this.rdoOption.ItemLength = 95;
            this.rdoOption.ItemText1 = "Not find";
            this.rdoOption.ItemText2 = "Not find";
            this.rdoOption.LanguageColumn = "";
            this.rdoOption.LanguageTable = "RETURNREPAIR";
            this.rdoOption.Location = new System.Drawing.Point(296, 2);
            this.rdoOption.MustFill = false;
            this.rdoOption.Name = "rdoOption";
            this.rdoOption.Operator = "";
            this.rdoOption.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rdoOption.Size = new System.Drawing.Size(292, 30);
            this.rdoOption.TabIndex = 2;
            this.rdoOption.TableName = "";
            this.rdoOption.TipID = 0;
            this.rdoOption.ToolTip = "";
            this.rdoOption.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeight = 28;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DarkOrange;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBrowse.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            exportInfo1.MakeTableDate = "制表日期：";
            exportInfo1.SheetName = "sheetNoname";
            exportInfo1.Title = "";
            this.dgvBrowse.ExportInformation = exportInfo1;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HasSumColumn = false;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            dgvPrintInfo1.PageNumber = "";
            dgvPrintInfo1.PageNumberColor = System.Drawing.Color.Empty;
            dgvPrintInfo1.PageNumberFont = null;
            dgvPrintInfo1.PageNumberFormat = null;
            dgvPrintInfo1.PrintDate = "打印日期：";
            dgvPrintInfo1.PrintDateColor = System.Drawing.Color.Empty;
            dgvPrintInfo1.PrintDateFont = null;
            dgvPrintInfo1.PrintDateFormat = null;
            dgvPrintInfo1.PrintEdgeLines = false;
            dgvPrintInfo1.SubTitle = "";
            dgvPrintInfo1.SubTitleColor = System.Drawing.Color.Empty;
            dgvPrintInfo1.SubTitleFont = null;
            dgvPrintInfo1.SubTitleFormat = null;
            dgvPrintInfo1.Title = "";
            dgvPrintInfo1.TitleColor = System.Drawing.Color.Empty;
            dgvPrintInfo1.TitleFont = null;
            dgvPrintInfo1.TitleFormat = null;
            this.dgvBrowse.PrintInfo = dgvPrintInfo1;
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBrowse.RowTemplate.Height = 23;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 414);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvBrowse.TabIndex = 1;
            this.dgvBrowse.TransGroup = null;
            // 
            // cobReturnType
            // 
            this.cobReturnType.Alias = "";
            this.cobReturnType.BindingAndSetOriginalValue = false;
            this.cobReturnType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReturnType.ChildControlName = "none";
            this.cobReturnType.ColName = "";
            this.cobReturnType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReturnType.ControlDataCol = "";
            this.cobReturnType.ControlLabel = "VReturnType";
            this.cobReturnType.ControlValue = "";
            this.cobReturnType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobReturnType.DisplayOnly = false;
            this.cobReturnType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReturnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReturnType.ErroCode = 0;
            this.cobReturnType.IsChanged = false;
            this.cobReturnType.LanguageColumn = "VReturnType";
            this.cobReturnType.LanguageTable = "RETURNREPAIR";
            this.cobReturnType.Location = new System.Drawing.Point(3, 3);
            this.cobReturnType.MaxLength = 192;
            this.cobReturnType.MustFill = false;
            this.cobReturnType.Name = "cobReturnType";
            this.cobReturnType.Operator = "";
            this.cobReturnType.SelectedIndex = -1;
            this.cobReturnType.Size = new System.Drawing.Size(192, 27);
            this.cobReturnType.TabIndex = 18;
            this.cobReturnType.TableName = "";
            this.cobReturnType.TipID = 0;
            this.cobReturnType.ToolTip = "";
            this.cobReturnType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_051
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_051";
            this.Text = "UI_ALDEREL_TRA_051";
            this.palLayout.ResumeLayout(false);
            this.alderelLayout.Panel1.ResumeLayout(false);
            this.alderelLayout.Panel2.ResumeLayout(false);
            this.alderelLayout.ResumeLayout(false);
            this.alderelTop.Panel1.ResumeLayout(false);
            this.alderelTop.Panel2.ResumeLayout(false);
            this.alderelTop.ResumeLayout(false);
            this.gbInOutCondition.ResumeLayout(false);
            this.gbInOutCondition.PerformLayout();
            this.gpbInOutCondition.ResumeLayout(false);
            this.gbBaseCondition.ResumeLayout(false);
            this.gbBaseCondition.PerformLayout();
            this.gpbBaseCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion    

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_TRA_051()
        {
            // Initialization reads and fills controls, so it must run after InitializeComponent
            // has created them.
            InitializeComponent();
            Initialization();
        }

        #region 用户初始化

        /// <summary>
        /// 初始化
        /// </summary>
        void Initialization()
        {
            // The date pickers are reset to the system date, replacing the fixed design-time
            // value.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            this.rdoOption.RadioBorderStyle = BorderStyle.None;
            // Set as the integer 0 while the designer set the string "0"; Refresh_Click calls
            // ToString, so both send "0".
            rdoOption.ControlValue = 0;
            this.dtBegin.ControlValue = GlobalClass.GetSysDate();
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            gbBaseCondition.Text = LabelText.GetFormLayoutControlText("gbBasalConditon");
            gbInOutCondition.Text = LabelText.GetFormLayoutControlText("gbInOutCondition");
            // Factories are loaded through binding source "24222" with the current language and
            // user id; the text "VFactoryText" is shown and "NFactoryID" is kept as the value that
            // SavReturnRepairInOutWH parses as a decimal.
            this.cobFactory.BindingSource("24222", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VFactoryText", "NFactoryID");
            // 绑定车辆返修类型下拉选项
            this.cobReturnType.BindingSource(GlobalClass.GetDictionnaryBycode("SPTRETURNTYPE"), "VItemName", "VItemCode");
            // Makes the grid's date-time columns show the time of day as well as the date.
            this.dgvBrowse.SetDateTimeColumnDisplayTime(true);

            // Hiding the card-reader buttons waits until Load instead of running in the
            // constructor.
            Load += new EventHandler(UI_ALDEREL_TRA_051_Load);
            AddCOM();
        }

        /// <summary>
        /// 界面加载后调用
        /// </summary>
        void UI_ALDEREL_TRA_051_Load(object sender, EventArgs e)
        {
            this.CustomizeToolStripButton();
        }

        #endregion

        #region 工具栏按钮事件处理
        /// <summary>
        /// 重写获取工具栏按钮事件
        /// </summary>
        protected override void GetButtons()
        {
            // Only the listed common buttons are offered, and of these only Refresh, Print and
            // Preview are handled in ToolStripItemClick.
            ToolButton[] commontButtons ={ ToolButton.Refresh, ToolButton.Print, ToolButton.Preview, ToolButton.Save };
            CommonButtons = commontButtons;
            string[][] selfButtons = { new string[] { "ConnectCOM" }, new string[] { "ReadCard" }, new string[] { "CloseCOM" }, new string[] { "ReturnRepairOutWH" }, new string[] { "ReturnRepairInWH" }, new string[] { "tlbDisplay" } }; // tlbDisplay: no framework button, built here (index 96)
            SelfDefineButtons = selfButtons;
        }

        /// <summary>
        /// 工具栏按钮事件处理
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Framework buttons and the display button (96) are matched as ToolButton values; any
            // other index falls through to the numeric switch for the form's own buttons.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.Refresh_Click(true);
                    break;
                case (ToolButton)96:
                    dgvBrowse.SetPanel();
                    break;
                case ToolButton.Preview:
                    dgvBrowse.PrintPreview();
                    break;
                case ToolButton.Print:
                    dgvBrowse.Print();
                    break;
                default:
                    switch (itemIndex)
                    {
                        // Connects only when needed. An existing reader is kept even if another
                        // COM port is picked later, because the index is used only when the reader
                        // is created or reopened.
                        case 91:
                            // 连接COM
                            if (reader == null)
                            {
                                reader = new CardFactory(this.cobCOM.SelectedIndex);
                            }

                            if (!reader.IsConnected)
                            {
                                // A failed open makes the click return false; every other path
                                // returns true.
                                if (!reader.OpenDevice(this.cobCOM.SelectedIndex))
                                    return false;
                            }
                            break;

                        case 92:
                            // 读卡
                            this.ReadCard();
                            break;

                        case 93:
                            // 关闭COM
                            if (reader != null)
                            {
                                this.reader.CloseDevice();
                            }
                            break;

                        // "0" means out of the warehouse, and only this direction requires a
                        // factory.
                        case 94:
                            // 车辆返修出库
                            this.SavReturnRepairInOutWH("0");
                            break;

                        case 95:
                            // 车辆返修入库
                            this.SavReturnRepairInOutWH("1");
                            break;
                    }
                    break;
            }
            return true;
        }
        #endregion

        #region

        // 按系统参数显示或隐藏读卡相关按钮
        private void CustomizeToolStripButton()
        {
            // The three reader buttons and the COM selector appear only when this parameter equals
            // "1"; any other value, including a missing one, hides them.
            bool shoWReadCard = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1";

            this.ChangeToolStripButtonVisible("ConnectCOM", shoWReadCard);
            this.ChangeToolStripButtonVisible("ReadCard", shoWReadCard);
            this.ChangeToolStripButtonVisible("CloseCOM", shoWReadCard);

            if (!shoWReadCard)
            {
                this.label1.Visible = false;
                this.cobCOM.Visible = false;
            }
        }

        private void AddCOM()
        {
            // The COM choices come from the "CONNECTDEVICE" dictionary; reader code uses only the
            // selected index, not VItemCode.
            BindingList<DataDictionaryItemDC> dataDictionaryItems = GlobalClassTDS.GetDictionnaryBycode("CONNECTDEVICE");
            cobCOM.DataSource = dataDictionaryItems;
            cobCOM.ValueMember = "VItemCode";
            cobCOM.DisplayMember = "VItemName";
        }

        #endregion

        #region 检索事件


        /// <summary>
        /// 检索
        /// </summary>
        private void Refresh_Click(bool bShowWaiting)
        {
            ///取出单选框的值
            string option = this.rdoOption.ControlValue.ToString();
            // Both dates become eight-digit year-month-day strings, so the time of day in the
            // pickers never reaches the service.
            string sDatetime1, sDatetime2;
            DateTime begin = (DateTime)this.dtBegin.ControlValue;

            sDatetime1 = begin.ToString("yyyyMMdd");
            sDatetime2 = ((DateTime)this.dtEnd.ControlValue).ToString("yyyyMMdd");

            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                BindingList<ReturnRepairDC> result;

                try
                {
                    // The save path passes false, because it shows its own success message right
                    // after the refresh.
                    if (bShowWaiting)
                        WaitingHelper.ShowByRule("70301");

                    // The result replaces the grid's data source. If the call throws, the grid
                    // keeps its previous rows and the error is shown.
                    result = client.GetReturnRepairList(option, sDatetime1, sDatetime2, this.loginKey);
                    dgvBrowse.SetDataSource<ReturnRepairDC>("ReturnRepairDC", result);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel cannot be closed normally, so it is aborted; otherwise
                    // it is closed.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
        }
        #endregion

        #region 读卡
        /// <summary>
        /// Connects the same way as toolbar button 91 but returns quietly if the device will not
        /// open.
        /// </summary>
        private void ReadCard()
        {
            if (reader == null)
            {
                reader = new CardFactory(this.cobCOM.SelectedIndex);
            }
            if (!reader.IsConnected)
            {
                if (!reader.OpenDevice(this.cobCOM.SelectedIndex))
                    return;
            }
            CommonCardInfo commonCardInfo = new CommonCardInfo();
            // If the read returns false, nothing is shown and txtVin keeps its value.
            if (reader.ReadCardMainData_Timer(ref commonCardInfo))
            {
                // Only a vehicle card fills the VIN; any other card type shows a warning and
                // leaves txtVin unchanged.
                if (commonCardInfo.cardType != CardType.VehicleCarCard)
                {
                    MessageBoxHelper.MessageBoxWarning("70688");
                    return;
                }
                this.txtVin.ControlValue = commonCardInfo.vehicleCardinfo.vin;
            }
        }
        #endregion

        #region 车辆返修出入库
        /// <summary>
        /// 车辆返修出入库
        /// </summary>
        /// <param name="vOption">0出库1入库</param>
        private void SavReturnRepairInOutWH(string vOption)
        {
            decimal factory;
            string vin = this.txtVin.ControlValue.ToString();

            // For example, "ABC" (length 3) stops here with the warning and no service call. The
            // field is upper-case and limited to 17, so only a complete entry passes.
            if (vin.Length != 17)
            {
                MessageBoxHelper.MessageBoxWarning("70046", vin);
                return;
            }

            // Starts at 0 so that an empty selection counts as no factory; decimal.TryParse also
            // yields 0 for text it cannot parse.
            factory = 0;

            if (null != cobFactory.ControlValue)
            {
                decimal.TryParse(this.cobFactory.ControlValue.ToString(), out factory);
            }

            // Out ("0") with factory 0 is refused; in ("1") goes on and sends factory 0.
            if (vOption == "0" && factory == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70510");
                return;
            }

            // Read without a null check, unlike cobFactory.
            string returntype = this.cobReturnType.ControlValue.ToString();
            
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    client.SavReturnRepairInOutWH(factory, vin, vOption, returntype, loginKey);
                    // The list is refreshed only after a successful save, before the success
                    // message, so the grid already shows the change.
                    this.Refresh_Click(false);
                    this.txtVin.Focus();

                    if (vOption == "0")
                    {
                        MessageBoxHelper.MessageBoxOK("70446");
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("70445");
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closed here without the Faulted check used in Refresh_Click.
                    client.Close();
                }
            }
        }


        #endregion

        /// <summary>
        /// Same query as the toolbar Refresh, with the waiting indicator.
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            Refresh_Click(true);
            return false;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The reader is closed and disposed before the base closing logic runs, then set to
            // null.
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);
        }
    }
}
