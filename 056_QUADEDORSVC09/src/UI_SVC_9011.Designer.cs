namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9011
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer spcBrowse2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaster;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvChild;
        private System.Windows.Forms.GroupBox Retrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        private SOLRIFEN.UI.UserControls.ButtonControl btnBaseRetrieve;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrg;
        private SOLRIFEN.UI.UserControls.TwoDateControl tellavexDCreateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBrch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVinQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNoBeginQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVWarningFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVUsed;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNoEndQ;        

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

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
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVBillNoEndQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tellavexDCreateDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsVBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVVinQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBillNoBeginQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVWarningFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVUsed = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnBaseRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.spcBrowse2 = new System.Windows.Forms.SplitContainer();
            this.dgvMaster = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvChild = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChild)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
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
            this.splitContainer1.Panel1.Controls.Add(this.Retrieve);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.spcBrowse2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 160;
            this.splitContainer1.TabIndex = 0;
            // 
            // Retrieve
            // 
            this.Retrieve.Controls.Add(this.gpbRetrieve);
            this.Retrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Retrieve.Location = new System.Drawing.Point(0, 0);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(792, 160);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.txtVBillNoEndQ);
            this.gpbRetrieve.Controls.Add(this.qsNSvcOrg);
            this.gpbRetrieve.Controls.Add(this.tellavexDCreateDate);
            this.gpbRetrieve.Controls.Add(this.qsVBrch);
            this.gpbRetrieve.Controls.Add(this.qsVDlr);
            this.gpbRetrieve.Controls.Add(this.txtVVinQuery);
            this.gpbRetrieve.Controls.Add(this.txtVBillNoBeginQ);
            this.gpbRetrieve.Controls.Add(this.cobVWarningFlag);
            this.gpbRetrieve.Controls.Add(this.cobVUsed);
            this.gpbRetrieve.Controls.Add(this.btnBaseRetrieve);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 140);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // txtVBillNoEndQ
            // 
            this.txtVBillNoEndQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNoEndQ.ControlDataCol = "";
            this.txtVBillNoEndQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNoEndQ.ControlLabel = "--";
            this.txtVBillNoEndQ.DisplayOnly = false;
            this.txtVBillNoEndQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNoEndQ.ErroCode = 0;
            this.txtVBillNoEndQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNoEndQ.LabelWidth = 20;
            this.txtVBillNoEndQ.LanguageColumn = "";
            this.txtVBillNoEndQ.LanguageTable = "";
            this.txtVBillNoEndQ.Location = new System.Drawing.Point(211, 69);
            this.txtVBillNoEndQ.MaxLength = 32767;
            this.txtVBillNoEndQ.MustFill = false;
            this.txtVBillNoEndQ.Name = "txtVBillNoEndQ";
            this.txtVBillNoEndQ.PassWordChar = '\0';
            this.txtVBillNoEndQ.Size = new System.Drawing.Size(127, 27);
            this.txtVBillNoEndQ.TabIndex = 6;
            this.txtVBillNoEndQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNoEndQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNoEndQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNoEndQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNSvcOrg
            // 
            this.qsNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "|";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 100;
            this.qsNSvcOrg.LanguageColumn = "NSvcOrg";
            this.qsNSvcOrg.LanguageTable = "UI_SVC_9008";
            this.qsNSvcOrg.Location = new System.Drawing.Point(9, 3);
            this.qsNSvcOrg.MainLength = 60;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new System.Drawing.Size(329, 27);
            this.qsNSvcOrg.SubordinateLength = 163;
            this.qsNSvcOrg.TabIndex = 1;
            this.qsNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tellavexDCreateDate
            // 
            this.tellavexDCreateDate.ControlLabel = "进场时间1";
            this.tellavexDCreateDate.DateBoxLength = 208;
            this.tellavexDCreateDate.IsSetDefaultValue = true;
            this.tellavexDCreateDate.IsShowDirection = true;
            this.tellavexDCreateDate.IsValidateDate = false;
            this.tellavexDCreateDate.LanguageColumn = "DCreateDate";
            this.tellavexDCreateDate.LanguageTable = "AdmittanceBill";
            this.tellavexDCreateDate.LLabelWidth = 100;
            this.tellavexDCreateDate.Location = new System.Drawing.Point(344, 36);
            this.tellavexDCreateDate.Name = "tellavexDCreateDate";
            this.tellavexDCreateDate.ShowUpDown = false;
            this.tellavexDCreateDate.Size = new System.Drawing.Size(338, 27);
            this.tellavexDCreateDate.TabIndex = 4;
            // 
            // qsVBrch
            // 
            this.qsVBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBrch.ChildControlName = "none";
            this.qsVBrch.ControlDataCol = "VBrch";
            this.qsVBrch.ControlLabel = "营业网点代码1";
            this.qsVBrch.DisplayOnly = false;
            this.qsVBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBrch.ErroCode = 0;
            this.qsVBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBrch.IsShowError = true;
            this.qsVBrch.LabelWidth = 100;
            this.qsVBrch.LanguageColumn = "VBrch";
            this.qsVBrch.LanguageTable = "AdmittanceBill";
            this.qsVBrch.Location = new System.Drawing.Point(9, 36);
            this.qsVBrch.MainLength = 60;
            this.qsVBrch.MustFill = false;
            this.qsVBrch.Name = "qsVBrch";
            this.qsVBrch.RefreshData = true;
            this.qsVBrch.SearchFields = null;
            this.qsVBrch.Size = new System.Drawing.Size(329, 27);
            this.qsVBrch.SubordinateLength = 163;
            this.qsVBrch.TabIndex = 3;
            this.qsVBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVDlr
            // 
            this.qsVDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDlr.ChildControlName = "none";
            this.qsVDlr.ControlDataCol = "VDlr";
            this.qsVDlr.ControlLabel = "服务站代码1";
            this.qsVDlr.DisplayOnly = false;
            this.qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDlr.ErroCode = 0;
            this.qsVDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDlr.IsShowError = true;
            this.qsVDlr.LabelWidth = 100;
            this.qsVDlr.LanguageColumn = "VDlr";
            this.qsVDlr.LanguageTable = "AdmittanceBill";
            this.qsVDlr.Location = new System.Drawing.Point(344, 3);
            this.qsVDlr.MainLength = 80;
            this.qsVDlr.MustFill = false;
            this.qsVDlr.Name = "qsVDlr";
            this.qsVDlr.RefreshData = true;
            this.qsVDlr.SearchFields = null;
            this.qsVDlr.Size = new System.Drawing.Size(332, 27);
            this.qsVDlr.SubordinateLength = 146;
            this.qsVDlr.TabIndex = 2;
            this.qsVDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVinQuery
            // 
            this.txtVVinQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVinQuery.ControlDataCol = "VVin";
            this.txtVVinQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVinQuery.ControlLabel = "Vin码1";
            this.txtVVinQuery.DisplayOnly = false;
            this.txtVVinQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVinQuery.ErroCode = 0;
            this.txtVVinQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVinQuery.LabelWidth = 100;
            this.txtVVinQuery.LanguageColumn = "VVin";
            this.txtVVinQuery.LanguageTable = "AdmittanceBill";
            this.txtVVinQuery.Location = new System.Drawing.Point(344, 69);
            this.txtVVinQuery.MaxLength = 32767;
            this.txtVVinQuery.MustFill = false;
            this.txtVVinQuery.Name = "txtVVinQuery";
            this.txtVVinQuery.PassWordChar = '\0';
            this.txtVVinQuery.Size = new System.Drawing.Size(259, 27);
            this.txtVVinQuery.TabIndex = 7;
            this.txtVVinQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVinQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVinQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVinQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBillNoBeginQ
            // 
            this.txtVBillNoBeginQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNoBeginQ.ControlDataCol = "VBillNo";
            this.txtVBillNoBeginQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNoBeginQ.ControlLabel = "进场单号1";
            this.txtVBillNoBeginQ.DisplayOnly = false;
            this.txtVBillNoBeginQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNoBeginQ.ErroCode = 0;
            this.txtVBillNoBeginQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNoBeginQ.LabelWidth = 100;
            this.txtVBillNoBeginQ.LanguageColumn = "VBillNo";
            this.txtVBillNoBeginQ.LanguageTable = "AdmittanceBill";
            this.txtVBillNoBeginQ.Location = new System.Drawing.Point(9, 69);
            this.txtVBillNoBeginQ.MaxLength = 32767;
            this.txtVBillNoBeginQ.MustFill = false;
            this.txtVBillNoBeginQ.Name = "txtVBillNoBeginQ";
            this.txtVBillNoBeginQ.PassWordChar = '\0';
            this.txtVBillNoBeginQ.Size = new System.Drawing.Size(206, 27);
            this.txtVBillNoBeginQ.TabIndex = 5;
            this.txtVBillNoBeginQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNoBeginQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNoBeginQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNoBeginQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVWarningFlag
            // 
            this.cobVWarningFlag.BindingAndSetOriginalValue = false;
            this.cobVWarningFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVWarningFlag.ChildControlName = "none";
            this.cobVWarningFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVWarningFlag.ControlDataCol = "VWarningFlag";
            this.cobVWarningFlag.ControlLabel = "预警标识1";
            this.cobVWarningFlag.DisplayOnly = false;
            this.cobVWarningFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVWarningFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVWarningFlag.ErroCode = 0;
            this.cobVWarningFlag.LabelWidth = 100;
            this.cobVWarningFlag.LanguageColumn = "VWarningFlag";
            this.cobVWarningFlag.LanguageTable = "AdmittanceBill";
            this.cobVWarningFlag.Location = new System.Drawing.Point(9, 102);
            this.cobVWarningFlag.MaxLength = 232;
            this.cobVWarningFlag.MustFill = false;
            this.cobVWarningFlag.Name = "cobVWarningFlag";
            this.cobVWarningFlag.SelectedIndex = -1;
            this.cobVWarningFlag.Size = new System.Drawing.Size(232, 27);
            this.cobVWarningFlag.TabIndex = 8;
            this.cobVWarningFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVUsed
            // 
            this.cobVUsed.BindingAndSetOriginalValue = false;
            this.cobVUsed.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVUsed.ChildControlName = "none";
            this.cobVUsed.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVUsed.ControlDataCol = "VUsed";
            this.cobVUsed.ControlLabel = "索赔标识1";
            this.cobVUsed.DisplayOnly = false;
            this.cobVUsed.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVUsed.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVUsed.ErroCode = 0;
            this.cobVUsed.LabelWidth = 100;
            this.cobVUsed.LanguageColumn = "VUsed";
            this.cobVUsed.LanguageTable = "AdmittanceBill";
            this.cobVUsed.Location = new System.Drawing.Point(344, 102);
            this.cobVUsed.MaxLength = 232;
            this.cobVUsed.MustFill = false;
            this.cobVUsed.Name = "cobVUsed";
            this.cobVUsed.SelectedIndex = -1;
            this.cobVUsed.Size = new System.Drawing.Size(232, 27);
            this.cobVUsed.TabIndex = 9;
            this.cobVUsed.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.ControlLabel = "Query";
            this.btnBaseRetrieve.LanguageColumn = "QUERY";
            this.btnBaseRetrieve.LanguageTable = "TDSBUTTON";
            this.btnBaseRetrieve.Location = new System.Drawing.Point(674, 103);
            this.btnBaseRetrieve.Name = "btnBaseRetrieve";
            this.btnBaseRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnBaseRetrieve.TabIndex = 10;
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBrowse2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Location = new System.Drawing.Point(0, 0);
            this.spcBrowse2.Name = "spcBrowse2";
            this.spcBrowse2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcBrowse2.Panel1
            // 
            this.spcBrowse2.Panel1.Controls.Add(this.dgvMaster);
            // 
            // spcBrowse2.Panel2
            // 
            this.spcBrowse2.Panel2.Controls.Add(this.dgvChild);
            this.spcBrowse2.Size = new System.Drawing.Size(792, 384);
            this.spcBrowse2.SplitterDistance = 160;
            this.spcBrowse2.TabIndex = 0;
            // 
            // dgvMaster
            // 
            this.dgvMaster.AllowSort = true;
            this.dgvMaster.AllowUserToAddRows = false;
            this.dgvMaster.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaster.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaster.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaster.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaster.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaster.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaster.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaster.HideColumnsUndefinedInDataObject = true;
            this.dgvMaster.IfHideZero = false;
            this.dgvMaster.IsShowRowNumber = true;
            this.dgvMaster.Location = new System.Drawing.Point(0, 0);
            this.dgvMaster.MultiSelect = false;
            this.dgvMaster.Name = "dgvMaster";
            this.dgvMaster.ReadOnlyButNotSetCol = false;
            this.dgvMaster.RowHeadersVisible = true;
            this.dgvMaster.RowHeadersWidth = 30;
            this.dgvMaster.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaster.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaster.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaster.ShieldValueChange = false;
            this.dgvMaster.Size = new System.Drawing.Size(792, 160);
            this.dgvMaster.TabIndex = 5;
            // 
            // dgvChild
            // 
            this.dgvChild.AllowSort = true;
            this.dgvChild.AllowUserToAddRows = false;
            this.dgvChild.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvChild.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvChild.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvChild.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChild.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvChild.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChild.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvChild.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvChild.HideColumnsUndefinedInDataObject = true;
            this.dgvChild.IfHideZero = false;
            this.dgvChild.IsShowRowNumber = true;
            this.dgvChild.Location = new System.Drawing.Point(0, 0);
            this.dgvChild.MultiSelect = false;
            this.dgvChild.Name = "dgvChild";
            this.dgvChild.ReadOnlyButNotSetCol = false;
            this.dgvChild.RowHeadersVisible = true;
            this.dgvChild.RowHeadersWidth = 30;
            this.dgvChild.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvChild.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvChild.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChild.ShieldValueChange = false;
            this.dgvChild.Size = new System.Drawing.Size(792, 220);
            this.dgvChild.TabIndex = 5;
            // 
            // UI_SVC_9011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9011";
            this.Text = "UI_SVC_9011";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChild)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
