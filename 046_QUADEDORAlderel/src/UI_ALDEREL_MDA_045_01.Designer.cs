namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_045_01

    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            SOLRIFEN.UI.Excel.ExportInfo exportInfo1 = new SOLRIFEN.UI.Excel.ExportInfo();
            SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo dgvPrintInfo1 = new SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo();
            this.pnlLayout = new System.Windows.Forms.Panel();
            this.alderelLayout = new System.Windows.Forms.SplitContainer();
            this.gbMaintain = new System.Windows.Forms.GroupBox();
            this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsAgency = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gbProductInfo = new System.Windows.Forms.GroupBox();
            this.dgvProductInfo = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.alderelLayout.Panel1.SuspendLayout();
            this.alderelLayout.Panel2.SuspendLayout();
            this.alderelLayout.SuspendLayout();
            this.gbMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.gbProductInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.btnCancel);
            this.palLayout.Controls.Add(this.btnConfirm);
            this.palLayout.Controls.Add(this.pnlLayout);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlLayout.Controls.Add(this.alderelLayout);
            this.pnlLayout.Location = new System.Drawing.Point(3, 6);
            this.pnlLayout.Name = "pnlLayout";
            this.pnlLayout.Size = new System.Drawing.Size(786, 481);
            this.pnlLayout.TabIndex = 0;
            // 
            // alderelLayout
            // 
            this.alderelLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelLayout.IsSplitterFixed = true;
            this.alderelLayout.Location = new System.Drawing.Point(0, 0);
            this.alderelLayout.Name = "alderelLayout";
            this.alderelLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelLayout.Panel1
            // 
            this.alderelLayout.Panel1.Controls.Add(this.gbMaintain);
            // 
            // alderelLayout.Panel2
            // 
            this.alderelLayout.Panel2.Controls.Add(this.gbProductInfo);
            this.alderelLayout.Size = new System.Drawing.Size(786, 481);
            this.alderelLayout.SplitterDistance = 150;
            this.alderelLayout.TabIndex = 0;
            // 
            // gbMaintain
            // 
            this.gbMaintain.Controls.Add(this.gpbMaintain);
            this.gbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMaintain.Location = new System.Drawing.Point(0, 0);
            this.gbMaintain.Name = "gbMaintain";
            this.gbMaintain.Size = new System.Drawing.Size(786, 150);
            this.gbMaintain.TabIndex = 0;
            this.gbMaintain.TabStop = false;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtOperateDate);
            this.gpbMaintain.Controls.Add(this.dtBegin);
            this.gpbMaintain.Controls.Add(this.dtEnd);
            this.gpbMaintain.Controls.Add(this.qsDealer);
            this.gpbMaintain.Controls.Add(this.qsBranch);
            this.gpbMaintain.Controls.Add(this.qsInst);
            this.gpbMaintain.Controls.Add(this.qsAgency);
            this.gpbMaintain.CurrentRowIndex = -1;
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.GeneralGrid = null;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(3, 17);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Size = new System.Drawing.Size(780, 130);
            this.gpbMaintain.TabIndex = 0;
            this.gpbMaintain.TabStop = true;
            this.gpbMaintain.TimeStamp = new System.DateTime(0);
            // 
            // qsOperator
            // 
            this.qsOperator.Alias = "";
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.CodeName = "";
            this.qsOperator.CodeRule = "";
            this.qsOperator.ColName = "";
            this.qsOperator.ControlDataCol = "NOperator|VOperatorText|VOperator";
            this.qsOperator.ControlLabel = "NOperatorID";
            this.qsOperator.ControlValue = "";
            this.qsOperator.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.qsOperator.DisplayName = "";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.DtSrouce = null;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsChanged = false;
            this.qsOperator.IsRetrieveDate = false;
            this.qsOperator.IsReturnValueAndName = true;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "TPlanRestrict";
            this.qsOperator.Location = new System.Drawing.Point(3, 93);
            this.qsOperator.MainLength = 80;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.Operator = "";
            this.qsOperator.ParentCol = "";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(287, 27);
            this.qsOperator.SortCol = "";
            this.qsOperator.SubordinateLength = 100;
            this.qsOperator.TabIndex = 0;
            this.qsOperator.TableName = "";
            this.qsOperator.TipRule = "-1";
            this.qsOperator.ToolTip = "";
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.Alias = "";
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ColName = "";
            this.dtOperateDate.ControlDataCol = "";
            this.dtOperateDate.ControlLabel = "DOperateDate";
            this.dtOperateDate.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtOperateDate.CustomFormat = "";
            this.dtOperateDate.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.IsChanged = false;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "TPlanRestrict";
            this.dtOperateDate.Location = new System.Drawing.Point(323, 96);
            this.dtOperateDate.MaxLength = 215;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.Operator = "";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(215, 27);
            this.dtOperateDate.TabIndex = 0;
            this.dtOperateDate.TableName = "";
            this.dtOperateDate.TipID = 0;
            this.dtOperateDate.ToolTip = "";
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.Alias = "";
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ColName = "";
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "d通知单形成时间";
            this.dtBegin.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtBegin.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBegin.IsChanged = false;
            this.dtBegin.LanguageColumn = "DRequisitionDate";
            this.dtBegin.LanguageTable = "TPlanRestrict";
            this.dtBegin.Location = new System.Drawing.Point(3, 63);
            this.dtBegin.MaxLength = 246;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.Operator = "";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(246, 27);
            this.dtBegin.TabIndex = 9;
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
            this.dtEnd.ControlLabel = "";
            this.dtEnd.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtEnd.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.IsChanged = false;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(252, 63);
            this.dtEnd.MaxLength = 246;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Operator = "";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(246, 27);
            this.dtEnd.TabIndex = 10;
            this.dtEnd.TableName = "";
            this.dtEnd.TipID = 0;
            this.dtEnd.ToolTip = "";
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsChanged = false;
            this.qsDealer.IsRetrieveDate = false;
            this.qsDealer.IsReturnValueAndName = true;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "TPlanRestrict";
            this.qsDealer.Location = new System.Drawing.Point(3, 33);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(317, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 130;
            this.qsDealer.TabIndex = 7;
            this.qsDealer.TableName = "";
            this.qsDealer.TipRule = "-1";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBranch
            // 
            this.qsBranch.Alias = "";
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.CodeName = "";
            this.qsBranch.CodeRule = "";
            this.qsBranch.ColName = "";
            this.qsBranch.ControlDataCol = "|";
            this.qsBranch.ControlLabel = "Branch";
            this.qsBranch.ControlValue = "";
            this.qsBranch.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.qsBranch.DisplayName = "";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.DtSrouce = null;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsChanged = false;
            this.qsBranch.IsRetrieveDate = false;
            this.qsBranch.IsReturnValueAndName = true;
            this.qsBranch.LanguageColumn = "NBranchID";
            this.qsBranch.LanguageTable = "TPlanRestrict";
            this.qsBranch.Location = new System.Drawing.Point(323, 33);
            this.qsBranch.MainLength = 80;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.Operator = "";
            this.qsBranch.ParentCol = "";
            this.qsBranch.RefreshData = true;
            this.qsBranch.Size = new System.Drawing.Size(317, 27);
            this.qsBranch.SortCol = "";
            this.qsBranch.SubordinateLength = 130;
            this.qsBranch.TabIndex = 8;
            this.qsBranch.TableName = "";
            this.qsBranch.TipRule = "-1";
            this.qsBranch.ToolTip = "";
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInst
            // 
            this.qsInst.Alias = "";
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.CodeName = "";
            this.qsInst.CodeRule = "";
            this.qsInst.ColName = "";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "Inst";
            this.qsInst.ControlValue = "";
            this.qsInst.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.qsInst.DisplayName = "";
            this.qsInst.DisplayOnly = false;
            this.qsInst.DtSrouce = null;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsChanged = false;
            this.qsInst.IsRetrieveDate = false;
            this.qsInst.IsReturnValueAndName = true;
            this.qsInst.LanguageColumn = "VArea";
            this.qsInst.LanguageTable = "InfoUsedDealsByCQY";
            this.qsInst.Location = new System.Drawing.Point(3, 3);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.Operator = "";
            this.qsInst.ParentCol = "";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(317, 27);
            this.qsInst.SortCol = "";
            this.qsInst.SubordinateLength = 130;
            this.qsInst.TabIndex = 5;
            this.qsInst.TableName = "";
            this.qsInst.TipRule = "-1";
            this.qsInst.ToolTip = "";
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsAgency
            // 
            this.qsAgency.Alias = "";
            this.qsAgency.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAgency.ChildControlName = "none";
            this.qsAgency.CodeName = "";
            this.qsAgency.CodeRule = "";
            this.qsAgency.ColName = "";
            this.qsAgency.ControlDataCol = "|";
            this.qsAgency.ControlLabel = "Agency";
            this.qsAgency.ControlValue = "";
            this.qsAgency.DataType = SOLRIFEN.UI.UserControls.DataType.CharType;
            this.qsAgency.DisplayName = "";
            this.qsAgency.DisplayOnly = false;
            this.qsAgency.DtSrouce = null;
            this.qsAgency.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsAgency.ErroCode = 0;
            this.qsAgency.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAgency.IsChanged = false;
            this.qsAgency.IsRetrieveDate = false;
            this.qsAgency.IsReturnValueAndName = true;
            this.qsAgency.LanguageColumn = "VInst";
            this.qsAgency.LanguageTable = "InfoUsedDealsByCQY";
            this.qsAgency.Location = new System.Drawing.Point(323, 3);
            this.qsAgency.MainLength = 80;
            this.qsAgency.MustFill = false;
            this.qsAgency.Name = "qsAgency";
            this.qsAgency.Operator = "";
            this.qsAgency.ParentCol = "";
            this.qsAgency.RefreshData = true;
            this.qsAgency.Size = new System.Drawing.Size(317, 27);
            this.qsAgency.SortCol = "";
            this.qsAgency.SubordinateLength = 130;
            this.qsAgency.TabIndex = 6;
            this.qsAgency.TableName = "";
            this.qsAgency.TipRule = "-1";
            this.qsAgency.ToolTip = "";
            this.qsAgency.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gbProductInfo
            // 
            this.gbProductInfo.Controls.Add(this.dgvProductInfo);
            this.gbProductInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbProductInfo.Location = new System.Drawing.Point(0, 0);
            this.gbProductInfo.Name = "gbProductInfo";
            this.gbProductInfo.Size = new System.Drawing.Size(786, 327);
            this.gbProductInfo.TabIndex = 0;
            this.gbProductInfo.TabStop = false;
            this.gbProductInfo.Text = "ProductInfo";
            // 
            // dgvProductInfo
            // 
            this.dgvProductInfo.AllowRightKeyFilter = true;
            this.dgvProductInfo.AllowUserToAddRows = false;
            this.dgvProductInfo.AllowUserToDeleteRows = false;
            this.dgvProductInfo.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvProductInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProductInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProductInfo.ColumnHeadersHeight = 28;
            this.dgvProductInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvProductInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProductInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            exportInfo1.MakeTableDate = "制表日期：";
            exportInfo1.SheetName = "sheetNoname";
            exportInfo1.Title = "";
            this.dgvProductInfo.ExportInformation = exportInfo1;
            this.dgvProductInfo.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvProductInfo.HasSumColumn = false;
            this.dgvProductInfo.IfHideZero = false;
            this.dgvProductInfo.Location = new System.Drawing.Point(3, 17);
            this.dgvProductInfo.MultiSelect = false;
            this.dgvProductInfo.Name = "dgvProductInfo";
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
            this.dgvProductInfo.PrintInfo = dgvPrintInfo1;
            this.dgvProductInfo.ReadOnlyButNotSetCol = false;
            this.dgvProductInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvProductInfo.RowTemplate.Height = 23;
            this.dgvProductInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProductInfo.Size = new System.Drawing.Size(780, 307);
            this.dgvProductInfo.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvProductInfo.TabIndex = 1;
            this.dgvProductInfo.TransGroup = null;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConfirm.LanguageColumn = "Confirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point(542, 506);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.ToolTip = "";
            this.btnConfirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnConfirm_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(666, 506);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.ToolTip = "";
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // UI_ALDEREL_MDA_045_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_045_01";
            this.Text = "UI_ALDEREL_MDA_045_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_045_01_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.alderelLayout.Panel1.ResumeLayout(false);
            this.alderelLayout.Panel2.ResumeLayout(false);
            this.alderelLayout.ResumeLayout(false);
            this.gbMaintain.ResumeLayout(false);
            this.gbMaintain.PerformLayout();
            this.gpbMaintain.ResumeLayout(false);
            this.gbProductInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        private System.Windows.Forms.Panel pnlLayout;
        private System.Windows.Forms.SplitContainer alderelLayout;
        private System.Windows.Forms.GroupBox gbProductInfo;
        private System.Windows.Forms.GroupBox gbMaintain;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMaintain;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAgency;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvProductInfo;
    }
}
