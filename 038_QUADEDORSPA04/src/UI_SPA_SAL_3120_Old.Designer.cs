namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3120_Old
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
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
            this.gb_query = new System.Windows.Forms.GroupBox();
            this.btn_query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qs_daili = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tx_newcode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tx_code = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbx_state = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.grid_query = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.grid_2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.grid_3 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gb_query.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_query)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_3)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.gb_query);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 120;
            this.splitContainer1.TabIndex = 0;
            // 
            // gb_query
            // 
            this.gb_query.Controls.Add(this.qsDlr);
            this.gb_query.Controls.Add(this.btn_query);
            this.gb_query.Controls.Add(this.qs_daili);
            this.gb_query.Controls.Add(this.tx_newcode);
            this.gb_query.Controls.Add(this.tx_code);
            this.gb_query.Controls.Add(this.cbx_state);
            this.gb_query.Controls.Add(this.dtEnd);
            this.gb_query.Controls.Add(this.dtBegin);
            this.gb_query.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_query.Location = new System.Drawing.Point(0, 0);
            this.gb_query.Name = "gb_query";
            this.gb_query.Size = new System.Drawing.Size(792, 120);
            this.gb_query.TabIndex = 0;
            this.gb_query.TabStop = false;
            this.gb_query.Text = "查询区";
            // 
            // btn_query
            // 
            this.btn_query.ControlLabel = "查询";
            this.btn_query.LanguageColumn = "";
            this.btn_query.LanguageTable = "";
            this.btn_query.Location = new System.Drawing.Point(607, 87);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(80, 26);
            this.btn_query.TabIndex = 7;
            // 
            // qs_daili
            // 
            this.qs_daili.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_daili.ChildControlName = "none";
            this.qs_daili.ControlDataCol = "|";
            this.qs_daili.ControlLabel = "*代理制";
            this.qs_daili.DisplayOnly = false;
            this.qs_daili.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_daili.ErroCode = 0;
            this.qs_daili.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_daili.IsShowError = true;
            this.qs_daili.LabelWidth = 100;
            this.qs_daili.LanguageColumn = "";
            this.qs_daili.LanguageTable = "";
            this.qs_daili.Location = new System.Drawing.Point(12, 86);
            this.qs_daili.MainLength = 80;
            this.qs_daili.MustFill = true;
            this.qs_daili.Name = "qs_daili";
            this.qs_daili.RefreshData = true;
            this.qs_daili.SearchFields = null;
            this.qs_daili.Size = new System.Drawing.Size(301, 27);
            this.qs_daili.SubordinateLength = 115;
            this.qs_daili.TabIndex = 6;
            this.qs_daili.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tx_newcode
            // 
            this.tx_newcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tx_newcode.ControlDataCol = "";
            this.tx_newcode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tx_newcode.ControlLabel = "补货单编号";
            this.tx_newcode.DisplayOnly = false;
            this.tx_newcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tx_newcode.ErroCode = 0;
            this.tx_newcode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tx_newcode.LabelWidth = 100;
            this.tx_newcode.LanguageColumn = "";
            this.tx_newcode.LanguageTable = "";
            this.tx_newcode.Location = new System.Drawing.Point(322, 53);
            this.tx_newcode.MaxLength = 32767;
            this.tx_newcode.MustFill = false;
            this.tx_newcode.Name = "tx_newcode";
            this.tx_newcode.PassWordChar = '\0';
            this.tx_newcode.Size = new System.Drawing.Size(365, 27);
            this.tx_newcode.TabIndex = 5;
            this.tx_newcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tx_newcode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tx_newcode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_newcode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tx_code
            // 
            this.tx_code.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tx_code.ControlDataCol = "";
            this.tx_code.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tx_code.ControlLabel = "原销售订单编号";
            this.tx_code.DisplayOnly = false;
            this.tx_code.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tx_code.ErroCode = 0;
            this.tx_code.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tx_code.LabelWidth = 100;
            this.tx_code.LanguageColumn = "";
            this.tx_code.LanguageTable = "";
            this.tx_code.Location = new System.Drawing.Point(12, 53);
            this.tx_code.MaxLength = 32767;
            this.tx_code.MustFill = false;
            this.tx_code.Name = "tx_code";
            this.tx_code.PassWordChar = '\0';
            this.tx_code.Size = new System.Drawing.Size(304, 27);
            this.tx_code.TabIndex = 4;
            this.tx_code.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tx_code.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tx_code.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_code.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbx_state
            // 
            this.cbx_state.BindingAndSetOriginalValue = false;
            this.cbx_state.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbx_state.ChildControlName = "none";
            this.cbx_state.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbx_state.ControlDataCol = "";
            this.cbx_state.ControlLabel = "处理状态";
            this.cbx_state.DisplayOnly = false;
            this.cbx_state.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_state.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbx_state.ErroCode = 0;
            this.cbx_state.LabelWidth = 60;
            this.cbx_state.LanguageColumn = "";
            this.cbx_state.LanguageTable = "";
            this.cbx_state.Location = new System.Drawing.Point(526, 20);
            this.cbx_state.MaxLength = 161;
            this.cbx_state.MustFill = false;
            this.cbx_state.Name = "cbx_state";
            this.cbx_state.SelectedIndex = -1;
            this.cbx_state.Size = new System.Drawing.Size(161, 27);
            this.cbx_state.TabIndex = 3;
            this.cbx_state.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 20;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(205, 20);
            this.dtEnd.MaxLength = 111;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(111, 27);
            this.dtEnd.TabIndex = 1;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "提交日期";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "";
            this.dtBegin.LanguageTable = "";
            this.dtBegin.Location = new System.Drawing.Point(12, 20);
            this.dtBegin.MaxLength = 187;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(187, 27);
            this.dtBegin.TabIndex = 0;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.grid_query);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(792, 424);
            this.splitContainer2.SplitterDistance = 130;
            this.splitContainer2.TabIndex = 0;
            // 
            // grid_query
            // 
            this.grid_query.AllowSort = true;
            this.grid_query.AllowUserToAddRows = false;
            this.grid_query.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.grid_query.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid_query.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_query.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid_query.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_query.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_query.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid_query.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_query.HideColumnsUndefinedInDataObject = true;
            this.grid_query.IfHideZero = false;
            this.grid_query.IsShowRowNumber = true;
            this.grid_query.Location = new System.Drawing.Point(0, 0);
            this.grid_query.MultiSelect = false;
            this.grid_query.Name = "grid_query";
            this.grid_query.ReadOnlyButNotSetCol = false;
            this.grid_query.RowHeadersVisible = true;
            this.grid_query.RowHeadersWidth = 30;
            this.grid_query.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.grid_query.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grid_query.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_query.ShieldValueChange = false;
            this.grid_query.Size = new System.Drawing.Size(792, 130);
            this.grid_query.TabIndex = 5;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.grid_2);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.grid_3);
            this.splitContainer3.Size = new System.Drawing.Size(792, 290);
            this.splitContainer3.SplitterDistance = 105;
            this.splitContainer3.TabIndex = 0;
            // 
            // grid_2
            // 
            this.grid_2.AllowSort = true;
            this.grid_2.AllowUserToAddRows = false;
            this.grid_2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.grid_2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grid_2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.grid_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid_2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_2.HideColumnsUndefinedInDataObject = true;
            this.grid_2.IfHideZero = false;
            this.grid_2.IsShowRowNumber = true;
            this.grid_2.Location = new System.Drawing.Point(0, 0);
            this.grid_2.MultiSelect = false;
            this.grid_2.Name = "grid_2";
            this.grid_2.ReadOnlyButNotSetCol = false;
            this.grid_2.RowHeadersVisible = true;
            this.grid_2.RowHeadersWidth = 30;
            this.grid_2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.grid_2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.grid_2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_2.ShieldValueChange = false;
            this.grid_2.Size = new System.Drawing.Size(792, 105);
            this.grid_2.TabIndex = 5;
            // 
            // grid_3
            // 
            this.grid_3.AllowSort = true;
            this.grid_3.AllowUserToAddRows = false;
            this.grid_3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.grid_3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.grid_3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.grid_3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid_3.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_3.HideColumnsUndefinedInDataObject = true;
            this.grid_3.IfHideZero = false;
            this.grid_3.IsShowRowNumber = true;
            this.grid_3.Location = new System.Drawing.Point(0, 0);
            this.grid_3.MultiSelect = false;
            this.grid_3.Name = "grid_3";
            this.grid_3.ReadOnlyButNotSetCol = false;
            this.grid_3.RowHeadersVisible = true;
            this.grid_3.RowHeadersWidth = 30;
            this.grid_3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.grid_3.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.grid_3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_3.ShieldValueChange = false;
            this.grid_3.Size = new System.Drawing.Size(792, 181);
            this.grid_3.TabIndex = 5;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "单位代码";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "";
            this.qsDlr.LanguageTable = "";
            this.qsDlr.Location = new System.Drawing.Point(322, 20);
            this.qsDlr.MainLength = 94;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(203, 27);
            this.qsDlr.SubordinateLength = 0;
            this.qsDlr.TabIndex = 2;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3120_Old
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3120";
            this.Text = "行成补货单";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gb_query.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_query)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox gb_query;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbx_state;
        private SOLRIFEN.UI.UserControls.TextBoxControl tx_code;
        private SOLRIFEN.UI.UserControls.TextBoxControl tx_newcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_daili;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_query;
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_query;
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_2;
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_3;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
    }
}
