using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_037 : LRDGMT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobTPlanState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtTPlanNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobWHJobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtEndOfOutWH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBeginOfOutWH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobTransportType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSalCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckboutwhdummyflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).BeginInit();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ckboutwhdummyflag);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.cobDateType);
            this.gpbRetrieve.Controls.Add(this.chkSum);
            this.gpbRetrieve.Controls.Add(this.cobSalCorp);
            this.gpbRetrieve.Controls.Add(this.cobTPlanState);
            this.gpbRetrieve.Controls.Add(this.dtBeginOfOutWH);
            this.gpbRetrieve.Controls.Add(this.cobWHJobState);
            this.gpbRetrieve.Controls.Add(this.txtTPlanNO);
            this.gpbRetrieve.Controls.Add(this.txtWHJobNO);
            this.gpbRetrieve.Controls.Add(this.dtEndOfOutWH);
            this.gpbRetrieve.Controls.Add(this.cobTransportType);
            this.gpbRetrieve.Controls.Add(this.qsTrc);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 124);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTrc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobTransportType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndOfOutWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtWHJobNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTPlanNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobWHJobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginOfOutWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobTPlanState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckboutwhdummyflag, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(697, 93);
            this.btnRetrieve.Size = new System.Drawing.Size(71, 26);
            this.btnRetrieve.TabIndex = 13;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 244);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(792, 244);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(780, 274);
            this.spcTopDown.SplitterDistance = 130;
            // 
            // SpcLR
            // 
            this.SpcLR.Panel1Collapsed = true;
            this.SpcLR.Size = new System.Drawing.Size(780, 140);
            // 
            // dgvQueryR
            // 
            this.dgvQueryR.Size = new System.Drawing.Size(780, 140);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 300;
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
            this.dgvBrowse.Size = new System.Drawing.Size(792, 492);
            this.dgvBrowse.TabIndex = 1;
            // 
            // cobTPlanState
            // 
            this.cobTPlanState.BindingAndSetOriginalValue = false;
            this.cobTPlanState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTPlanState.ChildControlName = "none";
            this.cobTPlanState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTPlanState.ControlDataCol = "";
            this.cobTPlanState.ControlLabel = "[发运计划状态]";
            this.cobTPlanState.DisplayOnly = false;
            this.cobTPlanState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTPlanState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTPlanState.ErroCode = 0;
            this.cobTPlanState.LabelWidth = 110;
            this.cobTPlanState.LanguageColumn = "vtransportplanstate";
            this.cobTPlanState.LanguageTable = "p_alderel90_search_bill_trace";
            this.cobTPlanState.Location = new System.Drawing.Point(308, 63);
            this.cobTPlanState.MaxLength = 213;
            this.cobTPlanState.MustFill = false;
            this.cobTPlanState.Name = "cobTPlanState";
            this.cobTPlanState.SelectedIndex = -1;
            this.cobTPlanState.Size = new System.Drawing.Size(213, 27);
            this.cobTPlanState.TabIndex = 11;
            this.cobTPlanState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTPlanNO
            // 
            this.txtTPlanNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTPlanNO.ControlDataCol = "";
            this.txtTPlanNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTPlanNO.ControlLabel = "[发运计划单编号]";
            this.txtTPlanNO.DisplayOnly = false;
            this.txtTPlanNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTPlanNO.ErroCode = 0;
            this.txtTPlanNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTPlanNO.LabelWidth = 110;
            this.txtTPlanNO.LanguageColumn = "VTPLANNO";
            this.txtTPlanNO.LanguageTable = "WarehouseJobFreight";
            this.txtTPlanNO.Location = new System.Drawing.Point(532, 63);
            this.txtTPlanNO.MaxLength = 32767;
            this.txtTPlanNO.MustFill = false;
            this.txtTPlanNO.Name = "txtTPlanNO";
            this.txtTPlanNO.PassWordChar = '\0';
            this.txtTPlanNO.Size = new System.Drawing.Size(242, 27);
            this.txtTPlanNO.TabIndex = 12;
            this.txtTPlanNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTPlanNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTPlanNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTPlanNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobWHJobState
            // 
            this.cobWHJobState.BindingAndSetOriginalValue = false;
            this.cobWHJobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWHJobState.ChildControlName = "none";
            this.cobWHJobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobWHJobState.ControlDataCol = "";
            this.cobWHJobState.ControlLabel = "[仓库作业状态]";
            this.cobWHJobState.DisplayOnly = false;
            this.cobWHJobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWHJobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWHJobState.ErroCode = 0;
            this.cobWHJobState.LabelWidth = 110;
            this.cobWHJobState.LanguageColumn = "VWHJobState";
            this.cobWHJobState.LanguageTable = "InfoUsedDealsByCQY";
            this.cobWHJobState.Location = new System.Drawing.Point(308, 33);
            this.cobWHJobState.MaxLength = 213;
            this.cobWHJobState.MustFill = false;
            this.cobWHJobState.Name = "cobWHJobState";
            this.cobWHJobState.SelectedIndex = -1;
            this.cobWHJobState.Size = new System.Drawing.Size(213, 27);
            this.cobWHJobState.TabIndex = 8;
            this.cobWHJobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtWHJobNO
            // 
            this.txtWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHJobNO.ControlDataCol = "";
            this.txtWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWHJobNO.ControlLabel = "[仓库作业单编号]";
            this.txtWHJobNO.DisplayOnly = false;
            this.txtWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWHJobNO.ErroCode = 0;
            this.txtWHJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWHJobNO.LabelWidth = 110;
            this.txtWHJobNO.LanguageColumn = "VWHJobNO";
            this.txtWHJobNO.LanguageTable = "WarehouseJobM";
            this.txtWHJobNO.Location = new System.Drawing.Point(532, 33);
            this.txtWHJobNO.MaxLength = 32767;
            this.txtWHJobNO.MustFill = false;
            this.txtWHJobNO.Name = "txtWHJobNO";
            this.txtWHJobNO.PassWordChar = '\0';
            this.txtWHJobNO.Size = new System.Drawing.Size(242, 27);
            this.txtWHJobNO.TabIndex = 9;
            this.txtWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWHJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtEndOfOutWH
            // 
            this.dtEndOfOutWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndOfOutWH.ControlDataCol = "";
            this.dtEndOfOutWH.ControlLabel = "userLabel1";
            this.dtEndOfOutWH.CustomFormat = "yyyy-MM-dd";
            this.dtEndOfOutWH.DisplayOnly = false;
            this.dtEndOfOutWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndOfOutWH.ErroCode = 0;
            this.dtEndOfOutWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndOfOutWH.LabelWidth = 100;
            this.dtEndOfOutWH.LanguageColumn = "";
            this.dtEndOfOutWH.LanguageTable = "";
            this.dtEndOfOutWH.Location = new System.Drawing.Point(341, 3);
            this.dtEndOfOutWH.MaxLength = 201;
            this.dtEndOfOutWH.MustFill = false;
            this.dtEndOfOutWH.Name = "dtEndOfOutWH";
            this.dtEndOfOutWH.ShowUpDown = false;
            this.dtEndOfOutWH.Size = new System.Drawing.Size(201, 27);
            this.dtEndOfOutWH.TabIndex = 5;
            this.dtEndOfOutWH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBeginOfOutWH
            // 
            this.dtBeginOfOutWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginOfOutWH.ControlDataCol = "";
            this.dtBeginOfOutWH.ControlLabel = "[日期范围]";
            this.dtBeginOfOutWH.CustomFormat = "yyyy-MM-dd";
            this.dtBeginOfOutWH.DisplayOnly = false;
            this.dtBeginOfOutWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginOfOutWH.ErroCode = 0;
            this.dtBeginOfOutWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginOfOutWH.LabelWidth = 100;
            this.dtBeginOfOutWH.LanguageColumn = "VBegin";
            this.dtBeginOfOutWH.LanguageTable = "UI_ALDEREL_SRH_018";
            this.dtBeginOfOutWH.Location = new System.Drawing.Point(239, 3);
            this.dtBeginOfOutWH.MaxLength = 201;
            this.dtBeginOfOutWH.MustFill = false;
            this.dtBeginOfOutWH.Name = "dtBeginOfOutWH";
            this.dtBeginOfOutWH.ShowUpDown = false;
            this.dtBeginOfOutWH.Size = new System.Drawing.Size(201, 27);
            this.dtBeginOfOutWH.TabIndex = 4;
            this.dtBeginOfOutWH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobTransportType
            // 
            this.cobTransportType.BindingAndSetOriginalValue = false;
            this.cobTransportType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransportType.ChildControlName = "none";
            this.cobTransportType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTransportType.ControlDataCol = "";
            this.cobTransportType.ControlLabel = "[运输类型]";
            this.cobTransportType.DisplayOnly = false;
            this.cobTransportType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransportType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTransportType.ErroCode = 0;
            this.cobTransportType.LabelWidth = 100;
            this.cobTransportType.LanguageColumn = "VTransportType";
            this.cobTransportType.LanguageTable = "WarehouseJobM";
            this.cobTransportType.Location = new System.Drawing.Point(543, 3);
            this.cobTransportType.MaxLength = 228;
            this.cobTransportType.MustFill = false;
            this.cobTransportType.Name = "cobTransportType";
            this.cobTransportType.SelectedIndex = -1;
            this.cobTransportType.Size = new System.Drawing.Size(228, 27);
            this.cobTransportType.TabIndex = 6;
            this.cobTransportType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsTrc
            // 
            this.qsTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrc.ChildControlName = "none";
            this.qsTrc.ControlDataCol = "|";
            this.qsTrc.ControlLabel = "[承运商]";
            this.qsTrc.DisplayOnly = false;
            this.qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrc.ErroCode = 0;
            this.qsTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrc.IsShowError = true;
            this.qsTrc.LabelWidth = 100;
            this.qsTrc.LanguageColumn = "NTRCID";
            this.qsTrc.LanguageTable = "WarehouseJobM";
            this.qsTrc.Location = new System.Drawing.Point(3, 63);
            this.qsTrc.MainLength = 80;
            this.qsTrc.MustFill = false;
            this.qsTrc.Name = "qsTrc";
            this.qsTrc.RefreshData = true;
            this.qsTrc.SearchFields = null;
            this.qsTrc.Size = new System.Drawing.Size(301, 27);
            this.qsTrc.SubordinateLength = 115;
            this.qsTrc.TabIndex = 10;
            this.qsTrc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSalCorp
            // 
            this.cobSalCorp.BindingAndSetOriginalValue = false;
            this.cobSalCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCorp.ChildControlName = "none";
            this.cobSalCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCorp.ControlDataCol = "";
            this.cobSalCorp.ControlLabel = "[销售公司]";
            this.cobSalCorp.DisplayOnly = false;
            this.cobSalCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCorp.ErroCode = 0;
            this.cobSalCorp.LabelWidth = 100;
            this.cobSalCorp.LanguageColumn = "VSalCorp";
            this.cobSalCorp.LanguageTable = "UI_ALDEREL_SRH_035";
            this.cobSalCorp.Location = new System.Drawing.Point(3, 33);
            this.cobSalCorp.MaxLength = 303;
            this.cobSalCorp.MustFill = false;
            this.cobSalCorp.Name = "cobSalCorp";
            this.cobSalCorp.SelectedIndex = -1;
            this.cobSalCorp.Size = new System.Drawing.Size(303, 27);
            this.cobSalCorp.TabIndex = 7;
            this.cobSalCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkSum
            // 
            this.chkSum.Checked = true;
            this.chkSum.ControlDataCol = "";
            this.chkSum.ControlLabel = "[显示合计]";
            this.chkSum.DisplayOnly = false;
            this.chkSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSum.ErroCode = 0;
            this.chkSum.LabelLeft = true;
            this.chkSum.LabelWidth = 100;
            this.chkSum.LanguageColumn = "chkSum";
            this.chkSum.LanguageTable = "p_alderel90_search_bill_trace";
            this.chkSum.Location = new System.Drawing.Point(319, 93);
            this.chkSum.MustFill = false;
            this.chkSum.Name = "chkSum";
            this.chkSum.Size = new System.Drawing.Size(120, 27);
            this.chkSum.TabIndex = 14;
            this.chkSum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "[日期类型]";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 100;
            this.cobDateType.LanguageColumn = "VDateType";
            this.cobDateType.LanguageTable = "UI_ALDEREL_SRH_018";
            this.cobDateType.Location = new System.Drawing.Point(3, 3);
            this.cobDateType.MaxLength = 232;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(232, 27);
            this.cobDateType.TabIndex = 15;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "[VIN码]";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "vvin";
            this.txtVin.LanguageTable = "p_alderel90_search_bill_trace";
            this.txtVin.Location = new System.Drawing.Point(3, 93);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 16;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckboutwhdummyflag
            // 
            this.ckboutwhdummyflag.Checked = false;
            this.ckboutwhdummyflag.ControlDataCol = "";
            this.ckboutwhdummyflag.ControlLabel = "[虚拟出库]";
            this.ckboutwhdummyflag.DisplayOnly = false;
            this.ckboutwhdummyflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckboutwhdummyflag.ErroCode = 0;
            this.ckboutwhdummyflag.LabelLeft = true;
            this.ckboutwhdummyflag.LabelWidth = 70;
            this.ckboutwhdummyflag.LanguageColumn = "VOutWhDummyflag";
            this.ckboutwhdummyflag.LanguageTable = "p_alderel90_search_bill_trace";
            this.ckboutwhdummyflag.Location = new System.Drawing.Point(436, 93);
            this.ckboutwhdummyflag.MustFill = false;
            this.ckboutwhdummyflag.Name = "ckboutwhdummyflag";
            this.ckboutwhdummyflag.Size = new System.Drawing.Size(90, 27);
            this.ckboutwhdummyflag.TabIndex = 17;
            this.ckboutwhdummyflag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_037
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_037";
            this.Text = "UI_ALDEREL_SRH_037";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).EndInit();
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst> saleInstList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>();
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTPlanState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTPlanNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWHJobNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobWHJobState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginOfOutWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndOfOutWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTransportType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSum;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckboutwhdummyflag;        
    }
}
