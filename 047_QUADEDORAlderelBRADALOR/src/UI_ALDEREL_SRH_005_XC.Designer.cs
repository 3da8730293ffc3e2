namespace QUADEDOR.Alderel.BRADALOR
{
    partial class UI_ALDEREL_SRH_005_XC
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle totalAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle totalHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle totalRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle detailAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle detailHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle detailRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.mscobMoveType = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsNproductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tpTotal = new System.Windows.Forms.TabPage();
            this.dgvTotal = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tpDetail = new System.Windows.Forms.TabPage();
            this.dgvDetail = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tpTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTotal)).BeginInit();
            this.tpDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Padding = new System.Windows.Forms.Padding(5);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(5, 5);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl);
            this.splitContainer1.Size = new System.Drawing.Size(782, 538);
            this.splitContainer1.SplitterDistance = 170;
            this.splitContainer1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(782, 170);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.qsCustomer);
            this.groupBoxControl1.Controls.Add(this.mscobMoveType);
            this.groupBoxControl1.Controls.Add(this.cobType);
            this.groupBoxControl1.Controls.Add(this.tdcDate);
            this.groupBoxControl1.Controls.Add(this.btnRetrieve);
            this.groupBoxControl1.Controls.Add(this.qsNproductID);
            this.groupBoxControl1.Controls.Add(this.qsSalType);
            this.groupBoxControl1.Controls.Add(this.qsPhysicalWH);
            this.groupBoxControl1.Controls.Add(this.qsPropertyWH);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(776, 150);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // qsCustomer
            // 
            this.qsCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomer.ChildControlName = "none";
            this.qsCustomer.ControlDataCol = "NReqUnit|VReqUnitName|VReqUnit";
            this.qsCustomer.ControlLabel = "[客户]";
            this.qsCustomer.DisplayOnly = false;
            this.qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCustomer.ErroCode = 0;
            this.qsCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomer.IsShowError = true;
            this.qsCustomer.LabelWidth = 100;
            this.qsCustomer.LanguageColumn = "vCustomertext";
            this.qsCustomer.LanguageTable = "UI_ALDEREL_SRH_005_XC";
            this.qsCustomer.Location = new System.Drawing.Point(386, 93);
            this.qsCustomer.MainLength = 100;
            this.qsCustomer.MustFill = false;
            this.qsCustomer.Name = "qsCustomer";
            this.qsCustomer.RefreshData = true;
            this.qsCustomer.SearchFields = null;
            this.qsCustomer.Size = new System.Drawing.Size(369, 27);
            this.qsCustomer.SubordinateLength = 163;
            this.qsCustomer.TabIndex = 51;
            this.qsCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // mscobMoveType
            // 
            this.mscobMoveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mscobMoveType.ChildControlName = "none";
            this.mscobMoveType.ControlDataCol = "|";
            this.mscobMoveType.ControlLabel = "[移动类型]";
            this.mscobMoveType.DisplayOnly = false;
            this.mscobMoveType.DropWindowHeight = 200;
            this.mscobMoveType.DropWindowWidth = 200;
            this.mscobMoveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mscobMoveType.ErroCode = 0;
            this.mscobMoveType.IsAssignDropWindowHeight = false;
            this.mscobMoveType.IsAssignDropWindowWidth = false;
            this.mscobMoveType.LabelWidth = 100;
            this.mscobMoveType.LanguageColumn = "vmovetypetext";
            this.mscobMoveType.LanguageTable = "UI_ALDEREL_SRH_005_XC";
            this.mscobMoveType.Location = new System.Drawing.Point(3, 63);
            this.mscobMoveType.MainLength = 110;
            this.mscobMoveType.MustFill = false;
            this.mscobMoveType.Name = "mscobMoveType";
            this.mscobMoveType.Size = new System.Drawing.Size(234, 27);
            this.mscobMoveType.TabIndex = 50;
            this.mscobMoveType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobType
            // 
            this.cobType.BindingAndSetOriginalValue = false;
            this.cobType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobType.ChildControlName = "none";
            this.cobType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobType.ControlDataCol = "";
            this.cobType.ControlLabel = "[业务分类]";
            this.cobType.DisplayOnly = false;
            this.cobType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobType.ErroCode = 0;
            this.cobType.LabelWidth = 100;
            this.cobType.LanguageColumn = "VInWHFlag";
            this.cobType.LanguageTable = "InWarehouse";
            this.cobType.Location = new System.Drawing.Point(3, 33);
            this.cobType.MaxLength = 232;
            this.cobType.MustFill = false;
            this.cobType.Name = "cobType";
            this.cobType.SelectedIndex = -1;
            this.cobType.Size = new System.Drawing.Size(232, 27);
            this.cobType.TabIndex = 49;
            this.cobType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcDate
            // 
            this.tdcDate.ControlLabel = "[出/入库日期]";
            this.tdcDate.DateBoxLength = 208;
            this.tdcDate.IsSetDefaultValue = true;
            this.tdcDate.IsShowDirection = true;
            this.tdcDate.IsValidateDate = false;
            this.tdcDate.LanguageColumn = "dOutInWhDate";
            this.tdcDate.LanguageTable = "UI_ALDEREL_SRH_005_XC";
            this.tdcDate.LLabelWidth = 100;
            this.tdcDate.Location = new System.Drawing.Point(386, 33);
            this.tdcDate.Name = "tdcDate";
            this.tdcDate.ShowUpDown = false;
            this.tdcDate.Size = new System.Drawing.Size(338, 27);
            this.tdcDate.TabIndex = 27;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(675, 123);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 26;
            // 
            // qsNproductID
            // 
            this.qsNproductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNproductID.ChildControlName = "none";
            this.qsNproductID.ControlDataCol = "|";
            this.qsNproductID.ControlLabel = "[物料号]";
            this.qsNproductID.DisplayOnly = false;
            this.qsNproductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNproductID.ErroCode = 0;
            this.qsNproductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNproductID.IsShowError = true;
            this.qsNproductID.LabelWidth = 100;
            this.qsNproductID.LanguageColumn = "VProductCode";
            this.qsNproductID.LanguageTable = "InWarehouse";
            this.qsNproductID.Location = new System.Drawing.Point(3, 93);
            this.qsNproductID.MainLength = 100;
            this.qsNproductID.MustFill = false;
            this.qsNproductID.Name = "qsNproductID";
            this.qsNproductID.RefreshData = true;
            this.qsNproductID.SearchFields = null;
            this.qsNproductID.Size = new System.Drawing.Size(369, 27);
            this.qsNproductID.SubordinateLength = 163;
            this.qsNproductID.TabIndex = 24;
            this.qsNproductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "[机型]";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSalTypeText";
            this.qsSalType.LanguageTable = "offlineCard";
            this.qsSalType.Location = new System.Drawing.Point(386, 63);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(369, 27);
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 23;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "|";
            this.qsPhysicalWH.ControlLabel = "[物理库]";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "VPhysicalWh";
            this.qsPhysicalWH.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPhysicalWH.Location = new System.Drawing.Point(386, 3);
            this.qsPhysicalWH.MainLength = 100;
            this.qsPhysicalWH.MustFill = false;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(369, 27);
            this.qsPhysicalWH.SubordinateLength = 163;
            this.qsPhysicalWH.TabIndex = 22;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "|";
            this.qsPropertyWH.ControlLabel = "[销售资源库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "VPropertyWh";
            this.qsPropertyWH.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPropertyWH.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(369, 27);
            this.qsPropertyWH.SubordinateLength = 163;
            this.qsPropertyWH.TabIndex = 21;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tpTotal);
            this.tabControl.Controls.Add(this.tpDetail);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(782, 364);
            this.tabControl.TabIndex = 0;
            // 
            // tpTotal
            // 
            this.tpTotal.Controls.Add(this.dgvTotal);
            this.tpTotal.Location = new System.Drawing.Point(4, 22);
            this.tpTotal.Name = "tpTotal";
            this.tpTotal.Padding = new System.Windows.Forms.Padding(3);
            this.tpTotal.Size = new System.Drawing.Size(774, 338);
            this.tpTotal.TabIndex = 0;
            this.tpTotal.Text = "tabPage1";
            this.tpTotal.UseVisualStyleBackColor = true;
            // 
            // dgvTotal
            // 
            this.dgvTotal.AllowSort = true;
            this.dgvTotal.AllowUserToAddRows = false;
            this.dgvTotal.AllowUserToDeleteRows = false;
            totalAlternatingStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvTotal.AlternatingRowsDefaultCellStyle = totalAlternatingStyle;
            this.dgvTotal.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            totalHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            totalHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            totalHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            totalHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            totalHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            totalHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            totalHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTotal.ColumnHeadersDefaultCellStyle = totalHeaderStyle;
            this.dgvTotal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTotal.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTotal.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTotal.HideColumnsUndefinedInDataObject = true;
            this.dgvTotal.IfHideZero = false;
            this.dgvTotal.IsShowRowNumber = true;
            this.dgvTotal.Location = new System.Drawing.Point(3, 3);
            this.dgvTotal.MultiSelect = false;
            this.dgvTotal.Name = "dgvTotal";
            this.dgvTotal.ReadOnlyButNotSetCol = false;
            this.dgvTotal.RowHeadersVisible = true;
            this.dgvTotal.RowHeadersWidth = 30;
            this.dgvTotal.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            totalRowsStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvTotal.RowsDefaultCellStyle = totalRowsStyle;
            this.dgvTotal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTotal.ShieldValueChange = false;
            this.dgvTotal.Size = new System.Drawing.Size(768, 332);
            this.dgvTotal.TabIndex = 5;
            // 
            // tpDetail
            // 
            this.tpDetail.Controls.Add(this.dgvDetail);
            this.tpDetail.Location = new System.Drawing.Point(4, 22);
            this.tpDetail.Name = "tpDetail";
            this.tpDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpDetail.Size = new System.Drawing.Size(774, 338);
            this.tpDetail.TabIndex = 1;
            this.tpDetail.Text = "tabPage2";
            this.tpDetail.UseVisualStyleBackColor = true;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowSort = true;
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            detailAlternatingStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvDetail.AlternatingRowsDefaultCellStyle = detailAlternatingStyle;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            detailHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            detailHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            detailHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            detailHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            detailHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            detailHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            detailHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = detailHeaderStyle;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail.HideColumnsUndefinedInDataObject = true;
            this.dgvDetail.IfHideZero = false;
            this.dgvDetail.IsShowRowNumber = true;
            this.dgvDetail.Location = new System.Drawing.Point(3, 3);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnlyButNotSetCol = false;
            this.dgvDetail.RowHeadersVisible = true;
            this.dgvDetail.RowHeadersWidth = 30;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            detailRowsStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvDetail.RowsDefaultCellStyle = detailRowsStyle;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.ShieldValueChange = false;
            this.dgvDetail.Size = new System.Drawing.Size(778, 397);
            this.dgvDetail.TabIndex = 5;
            // 
            // UI_ALDEREL_SRH_005_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_005_XC";
            this.Text = "UI_ALDEREL_SRH_005_XC";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tpTotal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTotal)).EndInit();
            this.tpDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNproductID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tpTotal;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTotal;
        private System.Windows.Forms.TabPage tpDetail;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDetail;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobType;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl mscobMoveType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;
    }
}
