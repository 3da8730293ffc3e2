namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3106
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gp_qurey = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.tx_code = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btn_quary = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qs_spa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCompany = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_orderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_state = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_to = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_from = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.grid_quary = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gp_qurey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_quary)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.gp_qurey);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.grid_quary);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 80;
            this.splitContainer1.TabIndex = 0;
            // 
            // gp_qurey
            // 
            this.gp_qurey.AutoScroll = true;
            this.gp_qurey.AutoSize = true;
            this.gp_qurey.Controls.Add(this.tx_code);
            this.gp_qurey.Controls.Add(this.btn_quary);
            this.gp_qurey.Controls.Add(this.qs_spa);
            this.gp_qurey.Controls.Add(this.qsCompany);
            this.gp_qurey.Controls.Add(this.cbc_orderType);
            this.gp_qurey.Controls.Add(this.cb_state);
            this.gp_qurey.Controls.Add(this.dt_to);
            this.gp_qurey.Controls.Add(this.dt_from);
            this.gp_qurey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gp_qurey.LanguageColumn = "";
            this.gp_qurey.LanguageTable = "";
            this.gp_qurey.Location = new System.Drawing.Point(0, 0);
            this.gp_qurey.Name = "gp_qurey";
            this.gp_qurey.Size = new System.Drawing.Size(792, 80);
            this.gp_qurey.TabIndex = 0;
            this.gp_qurey.TabStop = true;
            // 
            // tx_code
            // 
            this.tx_code.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tx_code.ControlDataCol = "";
            this.tx_code.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tx_code.ControlLabel = "订单编号";
            this.tx_code.DisplayOnly = false;
            this.tx_code.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tx_code.ErroCode = 0;
            this.tx_code.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tx_code.LabelWidth = 60;
            this.tx_code.LanguageColumn = "";
            this.tx_code.LanguageTable = "";
            this.tx_code.Location = new System.Drawing.Point(547, 41);
            this.tx_code.MaxLength = 32767;
            this.tx_code.MustFill = false;
            this.tx_code.Name = "tx_code";
            this.tx_code.PassWordChar = '\0';
            this.tx_code.Size = new System.Drawing.Size(147, 27);
            this.tx_code.TabIndex = 15;
            this.tx_code.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tx_code.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tx_code.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_code.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // btn_quary
            // 
            this.btn_quary.ControlLabel = "查询";
            this.btn_quary.LanguageColumn = "";
            this.btn_quary.LanguageTable = "";
            this.btn_quary.Location = new System.Drawing.Point(700, 41);
            this.btn_quary.Name = "btn_quary";
            this.btn_quary.Size = new System.Drawing.Size(80, 26);
            this.btn_quary.TabIndex = 14;
            // 
            // qs_spa
            // 
            this.qs_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_spa.ChildControlName = "none";
            this.qs_spa.ControlDataCol = "|";
            this.qs_spa.ControlLabel = "配件代码";
            this.qs_spa.DisplayOnly = false;
            this.qs_spa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_spa.ErroCode = 0;
            this.qs_spa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_spa.IsShowError = true;
            this.qs_spa.LabelWidth = 60;
            this.qs_spa.LanguageColumn = "vSpaName";
            this.qs_spa.LanguageTable = "SPASalPromotionD";
            this.qs_spa.Location = new System.Drawing.Point(3, 39);
            this.qs_spa.MainLength = 100;
            this.qs_spa.MustFill = false;
            this.qs_spa.Name = "qs_spa";
            this.qs_spa.RefreshData = true;
            this.qs_spa.SearchFields = null;
            this.qs_spa.Size = new System.Drawing.Size(263, 27);
            this.qs_spa.SubordinateLength = 97;
            this.qs_spa.TabIndex = 13;
            this.qs_spa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCompany
            // 
            this.qsCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCompany.ChildControlName = "none";
            this.qsCompany.ControlDataCol = "NDLRId|VDLRName|VDLR";
            this.qsCompany.ControlLabel = "代理公司";
            this.qsCompany.DisplayOnly = false;
            this.qsCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCompany.ErroCode = 0;
            this.qsCompany.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCompany.IsShowError = true;
            this.qsCompany.LabelWidth = 60;
            this.qsCompany.LanguageColumn = "vdlrname1";
            this.qsCompany.LanguageTable = "SpaPriceFileC";
            this.qsCompany.Location = new System.Drawing.Point(285, 40);
            this.qsCompany.MainLength = 80;
            this.qsCompany.MustFill = false;
            this.qsCompany.Name = "qsCompany";
            this.qsCompany.RefreshData = true;
            this.qsCompany.SearchFields = null;
            this.qsCompany.Size = new System.Drawing.Size(253, 27);
            this.qsCompany.SubordinateLength = 107;
            this.qsCompany.TabIndex = 12;
            this.qsCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_orderType
            // 
            this.cbc_orderType.BindingAndSetOriginalValue = false;
            this.cbc_orderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderType.ChildControlName = "none";
            this.cbc_orderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_orderType.ControlDataCol = "vBillType|Vbilltypename";
            this.cbc_orderType.ControlLabel = "VBILLTYPE";
            this.cbc_orderType.DisplayOnly = false;
            this.cbc_orderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_orderType.ErroCode = 0;
            this.cbc_orderType.LabelWidth = 60;
            this.cbc_orderType.LanguageColumn = "VBILLTYPE";
            this.cbc_orderType.LanguageTable = "orderspa";
            this.cbc_orderType.Location = new System.Drawing.Point(417, 6);
            this.cbc_orderType.MaxLength = 209;
            this.cbc_orderType.MustFill = false;
            this.cbc_orderType.Name = "cbc_orderType";
            this.cbc_orderType.SelectedIndex = -1;
            this.cbc_orderType.Size = new System.Drawing.Size(209, 27);
            this.cbc_orderType.TabIndex = 11;
            this.cbc_orderType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_state
            // 
            this.cb_state.BindingAndSetOriginalValue = false;
            this.cb_state.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_state.ChildControlName = "none";
            this.cb_state.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_state.ControlDataCol = "";
            this.cb_state.ControlLabel = "状态";
            this.cb_state.DisplayOnly = false;
            this.cb_state.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_state.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_state.ErroCode = 0;
            this.cb_state.LabelWidth = 30;
            this.cb_state.LanguageColumn = "status";
            this.cb_state.LanguageTable = "orderspa";
            this.cb_state.Location = new System.Drawing.Point(296, 6);
            this.cb_state.MaxLength = 115;
            this.cb_state.MustFill = false;
            this.cb_state.Name = "cb_state";
            this.cb_state.SelectedIndex = -1;
            this.cb_state.Size = new System.Drawing.Size(115, 27);
            this.cb_state.TabIndex = 10;
            this.cb_state.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_to
            // 
            this.dt_to.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_to.ControlDataCol = "";
            this.dt_to.ControlLabel = "-";
            this.dt_to.DisplayOnly = false;
            this.dt_to.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_to.ErroCode = 0;
            this.dt_to.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_to.LabelWidth = 15;
            this.dt_to.LanguageColumn = "";
            this.dt_to.LanguageTable = "";
            this.dt_to.Location = new System.Drawing.Point(186, 6);
            this.dt_to.MaxLength = 104;
            this.dt_to.MustFill = false;
            this.dt_to.Name = "dt_to";
            this.dt_to.ShowUpDown = false;
            this.dt_to.Size = new System.Drawing.Size(104, 27);
            this.dt_to.TabIndex = 9;
            this.dt_to.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_from
            // 
            this.dt_from.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_from.ControlDataCol = "";
            this.dt_from.ControlLabel = "订单提交日期";
            this.dt_from.DisplayOnly = false;
            this.dt_from.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_from.ErroCode = 0;
            this.dt_from.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_from.LabelWidth = 80;
            this.dt_from.LanguageColumn = "";
            this.dt_from.LanguageTable = "";
            this.dt_from.Location = new System.Drawing.Point(12, 6);
            this.dt_from.MaxLength = 168;
            this.dt_from.MustFill = false;
            this.dt_from.Name = "dt_from";
            this.dt_from.ShowUpDown = false;
            this.dt_from.Size = new System.Drawing.Size(168, 27);
            this.dt_from.TabIndex = 8;
            this.dt_from.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // grid_quary
            // 
            this.grid_quary.AllowSort = true;
            this.grid_quary.AllowUserToAddRows = false;
            this.grid_quary.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.grid_quary.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid_quary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_quary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid_quary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_quary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_quary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid_quary.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_quary.HideColumnsUndefinedInDataObject = true;
            this.grid_quary.IfHideZero = false;
            this.grid_quary.IsShowRowNumber = true;
            this.grid_quary.Location = new System.Drawing.Point(0, 0);
            this.grid_quary.MultiSelect = false;
            this.grid_quary.Name = "grid_quary";
            this.grid_quary.ReadOnlyButNotSetCol = false;
            this.grid_quary.RowHeadersVisible = true;
            this.grid_quary.RowHeadersWidth = 30;
            this.grid_quary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.grid_quary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grid_quary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_quary.ShieldValueChange = false;
            this.grid_quary.Size = new System.Drawing.Size(792, 464);
            this.grid_quary.TabIndex = 5;
            // 
            // UI_SPA_SAL_3106
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3106";
            this.Text = "UI_SPA_SAL_3106";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gp_qurey.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_quary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_quary;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gp_qurey;
        private SOLRIFEN.UI.UserControls.TextBoxControl tx_code;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_quary;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_spa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_orderType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_state;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_to;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_from;
    }
}
